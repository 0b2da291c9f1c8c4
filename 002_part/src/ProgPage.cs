namespace Шаблон {
    using System;
    using System.CodeDom.Compiler;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class ProgPage : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        internal ProgPage Page;
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.Canvas Д6Н1;
        internal System.Windows.Controls.Canvas back_copy1;
        internal System.Windows.Controls.Image Background_copy_4;
        internal System.Windows.Controls.Image Rounded_Rectangle_5;
        internal System.Windows.Controls.TextBlock Закрыть1;
        internal System.Windows.Controls.Image Rounded_Rectangle_6_copy1;
        internal System.Windows.Controls.TextBlock сброс1;
        internal System.Windows.Controls.Image Vector_Smart_Object2;
        internal System.Windows.Controls.Image Layer_7;
        internal System.Windows.Controls.Canvas _4;
        internal System.Windows.Controls.Canvas Задание_Большое1;
        internal System.Windows.Shapes.Path Rounded_Rectangle_4;
        internal System.Windows.Controls.TextBlock _____Рассмотри_иллюстрации__они_помогут_тебе_выполнить_задания_1;
        internal System.Windows.Controls.Image Ellipse_5; 
        internal System.Windows.Controls.TextBlock __3;
        internal System.Windows.Controls.Canvas foto1;
        internal System.Windows.Controls.Image Layer_6;
        internal System.Windows.Controls.Image Layer_5;
        internal System.Windows.Controls.Image Layer_4;
        internal System.Windows.Controls.Image Layer_3;
        internal System.Windows.Controls.Image Layer_2;
        internal System.Windows.Controls.Image Layer_1;
        internal System.Windows.Controls.Canvas Далее_готово1;
        internal System.Windows.Controls.Image Rounded_Rectangle_16_copy_10;
        internal System.Windows.Controls.TextBlock далее_copy3;
        internal System.Windows.Controls.Canvas _2;
        internal System.Windows.Controls.Canvas Далее_готово_copy1;
        internal System.Windows.Controls.Image Rounded_Rectangle_16_copy_9;
        internal System.Windows.Controls.TextBlock далее_copy2;
        internal System.Windows.Controls.Canvas Задание_Большое_copy1;
        internal System.Windows.Shapes.Path Rounded_Rectangle_3;
        internal System.Windows.Controls.TextBlock _____В_каких_рядах_расположены_духовно_нравственные_ценности__пр;
        internal System.Windows.Controls.Image Ellipse_4;
        internal System.Windows.Controls.TextBlock __2;
        internal System.Windows.Controls.Canvas варианты;
        internal System.Windows.Controls.Canvas с1;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy_2;
        internal System.Windows.Controls.Canvas a1;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy_11;
        internal System.Windows.Controls.TextBlock жестокость__равнодушие;
        internal System.Windows.Controls.Canvas с2;
        internal System.Windows.Controls.Image Rounded_Rectangle_15;
        internal System.Windows.Controls.Canvas a2;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy_1;
        internal System.Windows.Controls.TextBlock клевета__эгоизм;
        internal System.Windows.Controls.Canvas с3;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy;
        internal System.Windows.Controls.Canvas a3;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy_9;
        internal System.Windows.Controls.TextBlock доброта__почитание_старших;
        internal System.Windows.Controls.Canvas с4;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy_3;
        internal System.Windows.Controls.Canvas a4;
        internal System.Windows.Controls.Image Rounded_Rectangle_15_copy_4;
        internal System.Windows.Controls.TextBlock трудолюбие__гостеприимство;
        internal System.Windows.Controls.Canvas _3;
        internal System.Windows.Controls.Canvas Далее_готово_copy;
        internal System.Windows.Controls.Image Rounded_Rectangle_16_copy_8;
        internal System.Windows.Controls.TextBlock далее_copy1;
        internal System.Windows.Controls.Canvas Задание_Большое_copy;
        internal System.Windows.Shapes.Path Rounded_Rectangle_2;
        internal System.Windows.Controls.TextBlock _____Какая_из_пословиц_отражает_нравственные_черты__присущие_нар;
        internal System.Windows.Controls.Image Ellipse_3;  
        internal System.Windows.Controls.TextBlock __1;
        internal System.Windows.Controls.Canvas Варианты;
        internal System.Windows.Controls.Canvas c5;
        internal System.Windows.Controls.Image Rounded_Rectangle_16_copy_1;
        internal System.Windows.Controls.Image i1;
        internal System.Windows.Controls.TextBlock _____Живут___как_кошка_с_собакой;
        internal System.Windows.Controls.Canvas c6;
        internal System.Windows.Controls.Image Rounded_Rectangle_16_copy_2;
        internal System.Windows.Controls.Image i2;
        internal System.Windows.Controls.TextBlock _____Без_труда_не_вытащить_и_рыбку_из_пруда;
        internal System.Windows.Controls.Canvas c7;
        internal System.Windows.Controls.Image Rounded_Rectangle_16;
        internal System.Windows.Controls.Image i3;
        internal System.Windows.Controls.TextBlock _____Мне_хоть_весь_свет_гори__только_бы_я_жив_был;
        internal System.Windows.Controls.Canvas c8;
        internal System.Windows.Controls.Image Rounded_Rectangle_16_copy;
        internal System.Windows.Controls.Image i4;
        internal System.Windows.Controls.TextBlock _____В_чужой_лодке_всегда_больше_рыбка;
        internal System.Windows.Controls.Canvas Молодец;
        internal System.Windows.Shapes.Path Background_copy_1;
        internal System.Windows.Controls.Image Vector_Smart_Object1;
        internal System.Windows.Controls.Image Rounded_Rectangle_1;
        internal System.Windows.Controls.TextBlock МОЛОДЕЦ_;
        internal System.Windows.Controls.Canvas Подумай;
        internal System.Windows.Shapes.Path Background_copy_3;
        internal System.Windows.Controls.Image Vector_Smart_Object;
        internal System.Windows.Controls.Image Rounded_Rectangle_10;
        internal System.Windows.Controls.TextBlock ПОДУМАЙ;

        private bool _contentLoaded;

        System.Media.SoundPlayer sp = new System.Media.SoundPlayer();

        public ProgPage()
        {
            InitializeComponent();
            Молодец.Visibility = Visibility.Hidden;
            Подумай.Visibility = Visibility.Hidden;
            _2.Visibility = Visibility.Hidden;
            _3.Visibility = Visibility.Hidden;
            Далее_готово_copy.Visibility = Visibility.Hidden;


        }


        private void Далее_готово1_MouseEnter(object sender, MouseEventArgs e)
        {

            foreach (UIElement u in (sender as Canvas).Children)
            {
                if (u is TextBlock)
                {
                    (u as TextBlock).Foreground = new SolidColorBrush(Color.FromRgb(129, 53, 141));

                }

            }

        }

        private void Далее_готово1_MouseLeave(object sender, MouseEventArgs e)
        {

            foreach (UIElement u in (sender as Canvas).Children)
            {
                if (u is TextBlock)
                {
                    (u as TextBlock).Foreground = new SolidColorBrush(Color.FromRgb(255, 255, 255));

                }

            }

        }

        private void Далее_готово1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            _4.Visibility = Visibility.Hidden;
            _2.Visibility = Visibility.Visible;
            Далее_готово_copy1.Visibility = Visibility.Hidden;

        }

        private void с1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            a1.Visibility = Visibility.Visible;
            ch1();
        }
        private void с2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            a2.Visibility = Visibility.Visible;
            ch1();
        }
        private void с3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            a3.Visibility = Visibility.Visible;
            ch1();
        }
        private void с4_MouseDown(object sender, MouseButtonEventArgs e)
        {
            a4.Visibility = Visibility.Visible;
            ch1();
        }

        private void ch1()
        {
            if (a3.Visibility == Visibility.Visible && a4.Visibility == Visibility.Visible)
            {
                Далее_готово_copy1.Visibility = Visibility.Visible;

                //Добавляю фразу
                Молодец.Visibility = Visibility.Visible;
                sp.Stream = Шаблон.Properties.Resources.BonusStar;
                sp.Play();

                System.Threading.Thread feedbackTimer = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(3500);
                    this.Dispatcher.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        Молодец.Visibility = Visibility.Hidden;
                        Подумай.Visibility = Visibility.Hidden;

                    }));
                });
                feedbackTimer.Start();
            }
            else if (a1.Visibility == Visibility.Visible || a2.Visibility == Visibility.Visible)
            {
                //Добавляю фразу 
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                a1.Visibility = Visibility.Hidden;
                a2.Visibility = Visibility.Hidden;
                a3.Visibility = Visibility.Hidden;
                a4.Visibility = Visibility.Hidden;


                System.Threading.Thread feedbackTimer = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(3500);
                    this.Dispatcher.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        Молодец.Visibility = Visibility.Hidden;
                        Подумай.Visibility = Visibility.Hidden;



                    }));
                });
                feedbackTimer.Start();
            }
        }

        private void Далее_готово_copy1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            _2.Visibility = Visibility.Hidden;
            _3.Visibility = Visibility.Visible;
            a1.Visibility = Visibility.Hidden; a2.Visibility = Visibility.Hidden;
            a3.Visibility = Visibility.Hidden; a4.Visibility = Visibility.Hidden;
        }

        private void c5_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i1.Visibility = Visibility.Visible;
            ch2();
        }
        private void c6_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i2.Visibility = Visibility.Visible;
            ch2();
        }
        private void c7_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i3.Visibility = Visibility.Visible;
            ch2();
        }
        private void c8_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i4.Visibility = Visibility.Visible;
            ch2();
        }
        private void ch2()
        {
            if (i2.Visibility == Visibility.Visible)
            {
                Далее_готово_copy1.Visibility = Visibility.Visible;

                //Добавляю фразу
                Молодец.Visibility = Visibility.Visible;
                sp.Stream = Шаблон.Properties.Resources.BonusStar;
                sp.Play();

                System.Threading.Thread feedbackTimer = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(3500);
                    this.Dispatcher.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        Молодец.Visibility = Visibility.Hidden;
                        Подумай.Visibility = Visibility.Hidden;

                        i1.Visibility = Visibility.Hidden;
                        i2.Visibility = Visibility.Hidden;
                        i3.Visibility = Visibility.Hidden;
                        i4.Visibility = Visibility.Hidden;
                        _4.Visibility = Visibility.Visible;
                        _2.Visibility = Visibility.Hidden;
                        _3.Visibility = Visibility.Hidden;
                    }));
                });
                feedbackTimer.Start();
            }
            else if (i1.Visibility == Visibility.Visible || i3.Visibility == Visibility.Visible || i4.Visibility == Visibility.Visible)
            {
                //Добавляю фразу 
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                i1.Visibility = Visibility.Hidden;
                i2.Visibility = Visibility.Hidden;
                i3.Visibility = Visibility.Hidden;
                i4.Visibility = Visibility.Hidden;


                System.Threading.Thread feedbackTimer = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(3500);
                    this.Dispatcher.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        Молодец.Visibility = Visibility.Hidden;
                        Подумай.Visibility = Visibility.Hidden;
                    }));
                });
                feedbackTimer.Start();
            }
        }

        private void exit(object sender, MouseButtonEventArgs e)
        {
            System.Windows.Application.Current.MainWindow.Close();
        }

        private void drop1(object sender, MouseButtonEventArgs e)
        {
            i1.Visibility = Visibility.Hidden;
            i2.Visibility = Visibility.Hidden;
            i3.Visibility = Visibility.Hidden;
            i4.Visibility = Visibility.Hidden;
            _4.Visibility = Visibility.Visible;
            _2.Visibility = Visibility.Hidden;
            _3.Visibility = Visibility.Hidden;
            a1.Visibility = Visibility.Hidden;a2.Visibility = Visibility.Hidden;
            a3.Visibility = Visibility.Hidden;a4.Visibility = Visibility.Hidden;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Д-6;component/progpage.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\ProgPage.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.Page = ((ProgPage)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.Д6Н1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.back_copy1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 5:
            this.Background_copy_4 = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            
            #line 39 "..\..\ProgPage.xaml"
            ((System.Windows.Controls.Canvas)(target)).MouseEnter += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseEnter);
            
            #line default
            #line hidden
            
            #line 39 "..\..\ProgPage.xaml"
            ((System.Windows.Controls.Canvas)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseLeave);
            
            #line default
            #line hidden
            
            #line 39 "..\..\ProgPage.xaml"
            ((System.Windows.Controls.Canvas)(target)).MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.exit);
            
            #line default
            #line hidden
            return;
            case 7:
            this.Rounded_Rectangle_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 8:
            this.Закрыть1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 9:
            
            #line 48 "..\..\ProgPage.xaml"
            ((System.Windows.Controls.Canvas)(target)).MouseEnter += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseEnter);
            
            #line default
            #line hidden
            
            #line 48 "..\..\ProgPage.xaml"
            ((System.Windows.Controls.Canvas)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseLeave);
            
            #line default
            #line hidden
            
            #line 48 "..\..\ProgPage.xaml"
            ((System.Windows.Controls.Canvas)(target)).MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.drop1);
            
            #line default
            #line hidden
            return;
            case 10:
            this.Rounded_Rectangle_6_copy1 = ((System.Windows.Controls.Image)(target));
            return;
            case 11:
            this.сброс1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 12:
            this.Vector_Smart_Object2 = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.Layer_7 = ((System.Windows.Controls.Image)(target));
            return;
            case 14:
            this._4 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 15:
            this.Задание_Большое1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 16:
            this.Rounded_Rectangle_4 = ((System.Windows.Shapes.Path)(target));
            return;
            case 17:
            this._____Рассмотри_иллюстрации__они_помогут_тебе_выполнить_задания_1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 18:
            this.Ellipse_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 19:
            this.__3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 20:
            this.foto1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 21:
            this.Layer_6 = ((System.Windows.Controls.Image)(target));
            return;
            case 22:
            this.Layer_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 23:
            this.Layer_4 = ((System.Windows.Controls.Image)(target));
            return;
            case 24:
            this.Layer_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 25:
            this.Layer_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 26:
            this.Layer_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 27:
            this.Далее_готово1 = ((System.Windows.Controls.Canvas)(target));
            
            #line 58 "..\..\ProgPage.xaml"
            this.Далее_готово1.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseEnter);
            
            #line default
            #line hidden
            
            #line 58 "..\..\ProgPage.xaml"
            this.Далее_готово1.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseLeave);
            
            #line default
            #line hidden
            
            #line 58 "..\..\ProgPage.xaml"
            this.Далее_готово1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Далее_готово1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 28:
            this.Rounded_Rectangle_16_copy_10 = ((System.Windows.Controls.Image)(target));
            return;
            case 29:
            this.далее_copy3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 30:
            this._2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 31:
            this.Далее_готово_copy1 = ((System.Windows.Controls.Canvas)(target));
            
            #line 79 "..\..\ProgPage.xaml"
            this.Далее_готово_copy1.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseLeave);
            
            #line default
            #line hidden
            
            #line 79 "..\..\ProgPage.xaml"
            this.Далее_готово_copy1.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseEnter);
            
            #line default
            #line hidden
            
            #line 79 "..\..\ProgPage.xaml"
            this.Далее_готово_copy1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Далее_готово_copy1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 32:
            this.Rounded_Rectangle_16_copy_9 = ((System.Windows.Controls.Image)(target));
            return;
            case 33:
            this.далее_copy2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 34:
            this.Задание_Большое_copy1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 35:
            this.Rounded_Rectangle_3 = ((System.Windows.Shapes.Path)(target));
            return;
            case 36:
            this._____В_каких_рядах_расположены_духовно_нравственные_ценности__пр = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 37:
            this.Ellipse_4 = ((System.Windows.Controls.Image)(target));
            return;
            case 38:
            this.__2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 39:
            this.варианты = ((System.Windows.Controls.Canvas)(target));
            return;
            case 40:
            this.с1 = ((System.Windows.Controls.Canvas)(target));
            
            #line 91 "..\..\ProgPage.xaml"
            this.с1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.с1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 41:
            this.Rounded_Rectangle_15_copy_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 42:
            this.a1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 43:
            this.Rounded_Rectangle_15_copy_11 = ((System.Windows.Controls.Image)(target));
            return;
            case 44:
            this.жестокость__равнодушие = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 45:
            this.с2 = ((System.Windows.Controls.Canvas)(target));
            
            #line 105 "..\..\ProgPage.xaml"
            this.с2.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.с2_MouseDown);
            
            #line default
            #line hidden
            return;
            case 46:
            this.Rounded_Rectangle_15 = ((System.Windows.Controls.Image)(target));
            return;
            case 47:
            this.a2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 48:
            this.Rounded_Rectangle_15_copy_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 49:
            this.клевета__эгоизм = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 50:
            this.с3 = ((System.Windows.Controls.Canvas)(target));
            
            #line 119 "..\..\ProgPage.xaml"
            this.с3.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.с3_MouseDown);
            
            #line default
            #line hidden
            return;
            case 51:
            this.Rounded_Rectangle_15_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 52:
            this.a3 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 53:
            this.Rounded_Rectangle_15_copy_9 = ((System.Windows.Controls.Image)(target));
            return;
            case 54:
            this.доброта__почитание_старших = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 55:
            this.с4 = ((System.Windows.Controls.Canvas)(target));
            
            #line 133 "..\..\ProgPage.xaml"
            this.с4.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.с4_MouseDown);
            
            #line default
            #line hidden
            return;
            case 56:
            this.Rounded_Rectangle_15_copy_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 57:
            this.a4 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 58:
            this.Rounded_Rectangle_15_copy_4 = ((System.Windows.Controls.Image)(target));
            return;
            case 59:
            this.трудолюбие__гостеприимство = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 60:
            this._3 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 61:
            this.Далее_готово_copy = ((System.Windows.Controls.Canvas)(target));
            
            #line 147 "..\..\ProgPage.xaml"
            this.Далее_готово_copy.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseEnter);
            
            #line default
            #line hidden
            
            #line 147 "..\..\ProgPage.xaml"
            this.Далее_готово_copy.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Далее_готово1_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 62:
            this.Rounded_Rectangle_16_copy_8 = ((System.Windows.Controls.Image)(target));
            return;
            case 63:
            this.далее_copy1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 64:
            this.Задание_Большое_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 65:
            this.Rounded_Rectangle_2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 66:
            this._____Какая_из_пословиц_отражает_нравственные_черты__присущие_нар = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 67:
            this.Ellipse_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 68:
            this.__1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 69:
            this.Варианты = ((System.Windows.Controls.Canvas)(target));
            return;
            case 70:
            this.c5 = ((System.Windows.Controls.Canvas)(target));
            
            #line 159 "..\..\ProgPage.xaml"
            this.c5.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.c5_MouseDown);
            
            #line default
            #line hidden
            return;
            case 71:
            this.Rounded_Rectangle_16_copy_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 72:
            this.i1 = ((System.Windows.Controls.Image)(target));
            return;
            case 73:
            this._____Живут___как_кошка_с_собакой = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 74:
            this.c6 = ((System.Windows.Controls.Canvas)(target));
            
            #line 173 "..\..\ProgPage.xaml"
            this.c6.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.c6_MouseDown);
            
            #line default
            #line hidden
            return;
            case 75:
            this.Rounded_Rectangle_16_copy_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 76:
            this.i2 = ((System.Windows.Controls.Image)(target));
            return;
            case 77:
            this._____Без_труда_не_вытащить_и_рыбку_из_пруда = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 78:
            this.c7 = ((System.Windows.Controls.Canvas)(target));
            
            #line 187 "..\..\ProgPage.xaml"
            this.c7.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.c7_MouseDown);
            
            #line default
            #line hidden
            return;
            case 79:
            this.Rounded_Rectangle_16 = ((System.Windows.Controls.Image)(target));
            return;
            case 80:
            this.i3 = ((System.Windows.Controls.Image)(target));
            return;
            case 81:
            this._____Мне_хоть_весь_свет_гори__только_бы_я_жив_был = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 82:
            this.c8 = ((System.Windows.Controls.Canvas)(target));
            
            #line 201 "..\..\ProgPage.xaml"
            this.c8.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.c8_MouseDown);
            
            #line default
            #line hidden
            return;
            case 83:
            this.Rounded_Rectangle_16_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 84:
            this.i4 = ((System.Windows.Controls.Image)(target));
            return;
            case 85:
            this._____В_чужой_лодке_всегда_больше_рыбка = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 86:
            this.Молодец = ((System.Windows.Controls.Canvas)(target));
            return;
            case 87:
            this.Background_copy_1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 88:
            this.Vector_Smart_Object1 = ((System.Windows.Controls.Image)(target));
            return;
            case 89:
            this.Rounded_Rectangle_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 90:
            this.МОЛОДЕЦ_ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 91:
            this.Подумай = ((System.Windows.Controls.Canvas)(target));
            return;
            case 92:
            this.Background_copy_3 = ((System.Windows.Shapes.Path)(target));
            return;
            case 93:
            this.Vector_Smart_Object = ((System.Windows.Controls.Image)(target));
            return;
            case 94:
            this.Rounded_Rectangle_10 = ((System.Windows.Controls.Image)(target));
            return;
            case 95:
            this.ПОДУМАЙ = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
