#pragma warning disable 1591

namespace И2_13 {
    
    
    /// <summary>
    /// Prog
    /// </summary>
    public partial class Prog : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        internal И2_13.Prog Page;
        
        internal System.Windows.Controls.Viewbox д_8;
        
        internal System.Windows.Controls.Canvas back_copy;
        
        internal System.Windows.Shapes.Path Background_copy_4;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_5_copy;
        
        internal System.Windows.Controls.Button exit;
        
        internal System.Windows.Controls.Button clear;
        
        internal System.Windows.Controls.Image Ellipse_1;
        
        internal System.Windows.Controls.Canvas Layer_2;
        
        internal System.Windows.Controls.Image PsdLayer;
        
        internal System.Windows.Controls.Canvas Задание_Большое;
        
        internal System.Windows.Shapes.Path Rounded_Rectangle_13;
        
        internal System.Windows.Controls.TextBlock _____Перед_тобой_иллюстрации_того__что_объединяет_народы_России_;
        
        internal System.Windows.Controls.Image Ellipse_2;
        
        internal System.Windows.Controls.TextBlock __;
        
        internal System.Windows.Controls.Canvas Foto;
        
        internal System.Windows.Controls.Button t2;
        
        internal System.Windows.Controls.Image _01;
        
        internal System.Windows.Controls.Button t3;
        
        internal System.Windows.Controls.Image _1261575418_1;
        
        internal System.Windows.Controls.Button t1;
        
        internal System.Windows.Controls.Image Layer_1;
        
        internal System.Windows.Controls.Canvas Правильно;
        
        internal System.Windows.Controls.Grid cr1;
        
        internal System.Windows.Controls.TextBlock ПРАВИЛЬНО__Родина_мать__в_Волгограде;
        
        internal System.Windows.Controls.Grid cr2;
        
        internal System.Windows.Controls.TextBlock ПРАВИЛЬНО__Герб_и_флаг__России_;
        
        internal System.Windows.Controls.Grid cr3;
        
        internal System.Windows.Controls.TextBlock ПРАВИЛЬНО__Конституция;
        
        internal System.Windows.Controls.Canvas ВАРИАНТЫ;
        
        internal System.Windows.Controls.Canvas b1;
        
        internal System.Windows.Controls.TextBlock Основной_закон_России1;
        
        internal System.Windows.Controls.Canvas bt1;
        
        internal System.Windows.Controls.Image Ellipse_3_copy2;
        
        internal System.Windows.Controls.Image Rectangle_1_copy_2;
        
        internal System.Windows.Controls.Image Shape_1_copy_2;
        
        internal System.Windows.Controls.Canvas b2;
        
        internal System.Windows.Controls.TextBlock День_Победы___9_Мая_1;
        
        internal System.Windows.Controls.Canvas bt2;
        
        internal System.Windows.Controls.Image Ellipse_3_copy1;
        
        internal System.Windows.Controls.Image Rectangle_1_copy_1;
        
        internal System.Windows.Controls.Image Shape_1_copy_1;
        
        internal System.Windows.Controls.Canvas b3;
        
        internal System.Windows.Controls.TextBlock Государственные_символы_России1;
        
        internal System.Windows.Controls.Canvas bt3;
        
        internal System.Windows.Controls.Image Ellipse_3_copy;
        
        internal System.Windows.Controls.Image Rectangle_1_copy_3;
        
        internal System.Windows.Controls.Image Shape_1_copy_3;
        
        internal System.Windows.Controls.Canvas Подсказки;
        
        internal System.Windows.Controls.Canvas molodec;
        
        internal System.Windows.Shapes.Path Background_copy_2;
        
        internal System.Windows.Controls.Image Vector_Smart_Object1;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_1;
        
        internal System.Windows.Controls.TextBlock МОЛОДЕЦ_1;
        
        internal System.Windows.Controls.Canvas try1;
        
        internal System.Windows.Shapes.Path Background_copy_1;
        
        internal System.Windows.Controls.Image Vector_Smart_Object;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_10;
        
        internal System.Windows.Controls.TextBlock ПОДУМАЙ;
        
        internal System.Windows.Controls.Canvas Д8Н;
        
        internal System.Windows.Controls.Canvas _1;
        
        internal System.Windows.Controls.Canvas Group_1;
        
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
            System.Uri resourceLocater = new System.Uri("/И2-13;component/prog.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Prog.xaml"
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
            this.Page = ((И2_13.Prog)(target));
            return;
            case 2:
            this.д_8 = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 3:
            this.back_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.Background_copy_4 = ((System.Windows.Shapes.Path)(target));
            return;
            case 5:
            this.Rounded_Rectangle_5_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            this.exit = ((System.Windows.Controls.Button)(target));
            
            #line 121 "..\..\Prog.xaml"
            this.exit.Click += new System.Windows.RoutedEventHandler(this.Exit_Click);
            
            #line default
            #line hidden
            return;
            case 7:
            this.clear = ((System.Windows.Controls.Button)(target));
            
            #line 129 "..\..\Prog.xaml"
            this.clear.Click += new System.Windows.RoutedEventHandler(this.clear_Click);
            
            #line default
            #line hidden
            return;
            case 8:
            this.Ellipse_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 9:
            this.Layer_2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 10:
            this.PsdLayer = ((System.Windows.Controls.Image)(target));
            return;
            case 11:
            this.Задание_Большое = ((System.Windows.Controls.Canvas)(target));
            return;
            case 12:
            this.Rounded_Rectangle_13 = ((System.Windows.Shapes.Path)(target));
            return;
            case 13:
            this._____Перед_тобой_иллюстрации_того__что_объединяет_народы_России_ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 14:
            this.Ellipse_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 15:
            this.__ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 16:
            this.Foto = ((System.Windows.Controls.Canvas)(target));
            return;
            case 17:
            this.t2 = ((System.Windows.Controls.Button)(target));
            return;
            case 18:
            this._01 = ((System.Windows.Controls.Image)(target));
            return;
            case 19:
            this.t3 = ((System.Windows.Controls.Button)(target));
            return;
            case 20:
            this._1261575418_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 21:
            this.t1 = ((System.Windows.Controls.Button)(target));
            return;
            case 22:
            this.Layer_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 23:
            this.Правильно = ((System.Windows.Controls.Canvas)(target));
            return;
            case 24:
            this.cr1 = ((System.Windows.Controls.Grid)(target));
            return;
            case 25:
            this.ПРАВИЛЬНО__Родина_мать__в_Волгограде = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 26:
            this.cr2 = ((System.Windows.Controls.Grid)(target));
            return;
            case 27:
            this.ПРАВИЛЬНО__Герб_и_флаг__России_ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 28:
            this.cr3 = ((System.Windows.Controls.Grid)(target));
            return;
            case 29:
            this.ПРАВИЛЬНО__Конституция = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 30:
            this.ВАРИАНТЫ = ((System.Windows.Controls.Canvas)(target));
            return;
            case 31:
            this.b1 = ((System.Windows.Controls.Canvas)(target));
            
            #line 251 "..\..\Prog.xaml"
            this.b1.MouseEnter += new System.Windows.Input.MouseEventHandler(this.b1_MouseEnter);
            
            #line default
            #line hidden
            
            #line 253 "..\..\Prog.xaml"
            this.b1.MouseLeave += new System.Windows.Input.MouseEventHandler(this.b1_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 32:
            
            #line 256 "..\..\Prog.xaml"
            ((Microsoft.Expression.Interactivity.Layout.MouseDragElementBehavior)(target)).DragFinished += new System.Windows.Input.MouseEventHandler(this.MouseDragElementBehavior_DragFinished);
            
            #line default
            #line hidden
            return;
            case 33:
            this.Основной_закон_России1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 34:
            this.bt1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 35:
            this.Ellipse_3_copy2 = ((System.Windows.Controls.Image)(target));
            return;
            case 36:
            this.Rectangle_1_copy_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 37:
            this.Shape_1_copy_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 38:
            this.b2 = ((System.Windows.Controls.Canvas)(target));
            
            #line 389 "..\..\Prog.xaml"
            this.b2.MouseEnter += new System.Windows.Input.MouseEventHandler(this.b2_MouseEnter);
            
            #line default
            #line hidden
            
            #line 391 "..\..\Prog.xaml"
            this.b2.MouseLeave += new System.Windows.Input.MouseEventHandler(this.b2_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 39:
            
            #line 394 "..\..\Prog.xaml"
            ((Microsoft.Expression.Interactivity.Layout.MouseDragElementBehavior)(target)).DragFinished += new System.Windows.Input.MouseEventHandler(this.MouseDragElementBehavior_DragFinished_1);
            
            #line default
            #line hidden
            return;
            case 40:
            this.День_Победы___9_Мая_1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 41:
            this.bt2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 42:
            this.Ellipse_3_copy1 = ((System.Windows.Controls.Image)(target));
            return;
            case 43:
            this.Rectangle_1_copy_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 44:
            this.Shape_1_copy_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 45:
            this.b3 = ((System.Windows.Controls.Canvas)(target));
            
            #line 527 "..\..\Prog.xaml"
            this.b3.MouseEnter += new System.Windows.Input.MouseEventHandler(this.b3_MouseEnter);
            
            #line default
            #line hidden
            
            #line 529 "..\..\Prog.xaml"
            this.b3.MouseLeave += new System.Windows.Input.MouseEventHandler(this.b3_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 46:
            
            #line 532 "..\..\Prog.xaml"
            ((Microsoft.Expression.Interactivity.Layout.MouseDragElementBehavior)(target)).DragFinished += new System.Windows.Input.MouseEventHandler(this.MouseDragElementBehavior_DragFinished_2);
            
            #line default
            #line hidden
            return;
            case 47:
            this.Государственные_символы_России1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 48:
            this.bt3 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 49:
            this.Ellipse_3_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 50:
            this.Rectangle_1_copy_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 51:
            this.Shape_1_copy_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 52:
            this.Подсказки = ((System.Windows.Controls.Canvas)(target));
            return;
            case 53:
            this.molodec = ((System.Windows.Controls.Canvas)(target));
            return;
            case 54:
            this.Background_copy_2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 55:
            this.Vector_Smart_Object1 = ((System.Windows.Controls.Image)(target));
            return;
            case 56:
            this.Rounded_Rectangle_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 57:
            this.МОЛОДЕЦ_1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 58:
            this.try1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 59:
            this.Background_copy_1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 60:
            this.Vector_Smart_Object = ((System.Windows.Controls.Image)(target));
            return;
            case 61:
            this.Rounded_Rectangle_10 = ((System.Windows.Controls.Image)(target));
            return;
            case 62:
            this.ПОДУМАЙ = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 63:
            this.Д8Н = ((System.Windows.Controls.Canvas)(target));
            return;
            case 64:
            this._1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 65:
            this.Group_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
