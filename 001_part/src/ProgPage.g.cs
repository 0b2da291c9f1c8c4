#pragma warning disable 1591

namespace Шаблон {
    
    
    /// <summary>
    /// ProgPage
    /// </summary>
    public partial class ProgPage : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        
        #line 4 "..\..\ProgPage.xaml"
        internal Шаблон.ProgPage Page;
        
        #line default
        #line hidden
        
        
        #line 5 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        
        #line 6 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Д1;
        
        #line default
        #line hidden
        
        
        #line 8 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas back_copy;
        
        #line default
        #line hidden
        
        
        #line 9 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Background_copy_2;
        
        #line default
        #line hidden
        
        
        #line 16 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas drop1;
        
        #line default
        #line hidden
        
        
        #line 17 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_6_copy;
        
        #line default
        #line hidden
        
        
        #line 18 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock сброс;
        
        #line default
        #line hidden
        
        
        #line 21 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas exit1;
        
        #line default
        #line hidden
        
        
        #line 22 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_6;
        
        #line default
        #line hidden
        
        
        #line 23 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Закрыть;
        
        #line default
        #line hidden
        
        
        #line 25 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Layer_8;
        
        #line default
        #line hidden
        
        
        #line 30 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Задание_Большое_copy_2;
        
        #line default
        #line hidden
        
        
        #line 31 "..\..\ProgPage.xaml"
        internal System.Windows.Shapes.Path Rounded_Rectangle_13;
        
        #line default
        #line hidden
        
        
        #line 32 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock _____Найди_и_покажи_на_карте__столицу_России__и_столицы_некоторы;
        
        #line default
        #line hidden
        
        
        #line 36 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image __;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object2;
        
        #line default
        #line hidden
        
        
        #line 47 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Group_2;
        
        #line default
        #line hidden
        
        
        #line 48 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Ellipse_3;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_18;
        
        #line default
        #line hidden
        
        
        #line 50 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Якутск_;
        
        #line default
        #line hidden
        
        
        #line 53 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Group_1;
        
        #line default
        #line hidden
        
        
        #line 54 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Ellipse_3_copy4;
        
        #line default
        #line hidden
        
        
        #line 55 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_18_copy4;
        
        #line default
        #line hidden
        
        
        #line 56 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Москва;
        
        #line default
        #line hidden
        
        
        #line 59 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas уфа;
        
        #line default
        #line hidden
        
        
        #line 60 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Ellipse_3_copy3;
        
        #line default
        #line hidden
        
        
        #line 61 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_18_copy3;
        
        #line default
        #line hidden
        
        
        #line 62 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Уфа;
        
        #line default
        #line hidden
        
        
        #line 65 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Казыл1;
        
        #line default
        #line hidden
        
        
        #line 66 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Ellipse_3_copy2;
        
        #line default
        #line hidden
        
        
        #line 67 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_18_copy2;
        
        #line default
        #line hidden
        
        
        #line 68 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Казыл2;
        
        #line default
        #line hidden
        
        
        #line 71 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Грозный;
        
        #line default
        #line hidden
        
        
        #line 72 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Ellipse_3_copy1;
        
        #line default
        #line hidden
        
        
        #line 73 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_18_copy1;
        
        #line default
        #line hidden
        
        
        #line 74 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Казыл;
        
        #line default
        #line hidden
        
        
        #line 77 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Петрозаводск;
        
        #line default
        #line hidden
        
        
        #line 78 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Ellipse_3_copy;
        
        #line default
        #line hidden
        
        
        #line 79 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_18_copy;
        
        #line default
        #line hidden
        
        
        #line 80 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock Петрозаводск1;
        
        #line default
        #line hidden
        
        
        #line 85 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Молодец;
        
        #line default
        #line hidden
        
        
        #line 86 "..\..\ProgPage.xaml"
        internal System.Windows.Shapes.Path Background_copy_1;
        
        #line default
        #line hidden
        
        
        #line 87 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object1;
        
        #line default
        #line hidden
        
        
        #line 88 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_1;
        
        #line default
        #line hidden
        
        
        #line 89 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock МОЛОДЕЦ_;
        
        #line default
        #line hidden
        
        
        #line 92 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Canvas Подумай;
        
        #line default
        #line hidden
        
        
        #line 93 "..\..\ProgPage.xaml"
        internal System.Windows.Shapes.Path Background_copy_3;
        
        #line default
        #line hidden
        
        
        #line 94 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object;
        
        #line default
        #line hidden
        
        
        #line 95 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_10;
        
        #line default
        #line hidden
        
        
        #line 96 "..\..\ProgPage.xaml"
        internal System.Windows.Controls.TextBlock ПОДУМАЙ;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Д-1;component/progpage.xaml", System.UriKind.Relative);
            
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
            this.Page = ((Шаблон.ProgPage)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.Д1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.back_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 5:
            this.Background_copy_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            this.drop1 = ((System.Windows.Controls.Canvas)(target));
            
            #line 16 "..\..\ProgPage.xaml"
            this.drop1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.drop1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 7:
            this.Rounded_Rectangle_6_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 8:
            this.сброс = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 9:
            this.exit1 = ((System.Windows.Controls.Canvas)(target));
            
            #line 21 "..\..\ProgPage.xaml"
            this.exit1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.exit1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 10:
            this.Rounded_Rectangle_6 = ((System.Windows.Controls.Image)(target));
            return;
            case 11:
            this.Закрыть = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 12:
            this.Layer_8 = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.Задание_Большое_copy_2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 14:
            this.Rounded_Rectangle_13 = ((System.Windows.Shapes.Path)(target));
            return;
            case 15:
            this._____Найди_и_покажи_на_карте__столицу_России__и_столицы_некоторы = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 16:
            this.__ = ((System.Windows.Controls.Image)(target));
            return;
            case 17:
            this.Vector_Smart_Object2 = ((System.Windows.Controls.Image)(target));
            
            #line 38 "..\..\ProgPage.xaml"
            this.Vector_Smart_Object2.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Vector_Smart_Object2_MouseDown);
            
            #line default
            #line hidden
            return;
            case 18:
            this.Group_2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 19:
            this.Ellipse_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 20:
            this.Rounded_Rectangle_18 = ((System.Windows.Controls.Image)(target));
            return;
            case 21:
            this.Якутск_ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 22:
            this.Group_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 23:
            this.Ellipse_3_copy4 = ((System.Windows.Controls.Image)(target));
            return;
            case 24:
            this.Rounded_Rectangle_18_copy4 = ((System.Windows.Controls.Image)(target));
            return;
            case 25:
            this.Москва = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 26:
            this.уфа = ((System.Windows.Controls.Canvas)(target));
            return;
            case 27:
            this.Ellipse_3_copy3 = ((System.Windows.Controls.Image)(target));
            return;
            case 28:
            this.Rounded_Rectangle_18_copy3 = ((System.Windows.Controls.Image)(target));
            return;
            case 29:
            this.Уфа = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 30:
            this.Казыл1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 31:
            this.Ellipse_3_copy2 = ((System.Windows.Controls.Image)(target));
            return;
            case 32:
            this.Rounded_Rectangle_18_copy2 = ((System.Windows.Controls.Image)(target));
            return;
            case 33:
            this.Казыл2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 34:
            this.Грозный = ((System.Windows.Controls.Canvas)(target));
            return;
            case 35:
            this.Ellipse_3_copy1 = ((System.Windows.Controls.Image)(target));
            return;
            case 36:
            this.Rounded_Rectangle_18_copy1 = ((System.Windows.Controls.Image)(target));
            return;
            case 37:
            this.Казыл = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 38:
            this.Петрозаводск = ((System.Windows.Controls.Canvas)(target));
            return;
            case 39:
            this.Ellipse_3_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 40:
            this.Rounded_Rectangle_18_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 41:
            this.Петрозаводск1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 42:
            this.Молодец = ((System.Windows.Controls.Canvas)(target));
            return;
            case 43:
            this.Background_copy_1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 44:
            this.Vector_Smart_Object1 = ((System.Windows.Controls.Image)(target));
            return;
            case 45:
            this.Rounded_Rectangle_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 46:
            this.МОЛОДЕЦ_ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 47:
            this.Подумай = ((System.Windows.Controls.Canvas)(target));
            return;
            case 48:
            this.Background_copy_3 = ((System.Windows.Shapes.Path)(target));
            return;
            case 49:
            this.Vector_Smart_Object = ((System.Windows.Controls.Image)(target));
            return;
            case 50:
            this.Rounded_Rectangle_10 = ((System.Windows.Controls.Image)(target));
            return;
            case 51:
            this.ПОДУМАЙ = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
