#pragma warning disable 1591

namespace Шаблон {
    
    
    /// <summary>
    /// Popup
    /// </summary>
    public partial class Popup : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        
        #line 4 "..\..\Popup.xaml"
        internal Шаблон.Popup Popup1;
        
        #line default
        #line hidden
        
        
        #line 5 "..\..\Popup.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        
        #line 6 "..\..\Popup.xaml"
        internal System.Windows.Controls.Canvas Д_4;
        
        #line default
        #line hidden
        
        
        #line 7 "..\..\Popup.xaml"
        internal System.Windows.Shapes.Path Background_copy_1;
        
        #line default
        #line hidden
        
        
        #line 8 "..\..\Popup.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_5;
        
        #line default
        #line hidden
        
        
        #line 9 "..\..\Popup.xaml"
        internal System.Windows.Controls.Image shutterstock_1;
        
        #line default
        #line hidden
        
        
        #line 10 "..\..\Popup.xaml"
        internal System.Windows.Controls.TextBlock ТЕМА_УРОКА1;
        
        #line default
        #line hidden
        
        
        #line 15 "..\..\Popup.xaml"
        internal System.Windows.Controls.Canvas Основа_copy1;
        
        #line default
        #line hidden
        
        
        #line 16 "..\..\Popup.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_1;
        
        #line default
        #line hidden
        
        
        #line 17 "..\..\Popup.xaml"
        internal System.Windows.Controls.TextBlock Основы_духовно_нравственной_культуры_народов_России1;
        
        #line default
        #line hidden
        
        
        #line 20 "..\..\Popup.xaml"
        internal System.Windows.Controls.Canvas класс1;
        
        #line default
        #line hidden
        
        
        #line 21 "..\..\Popup.xaml"
        internal System.Windows.Controls.Image Ellipse_2;
        
        #line default
        #line hidden
        
        
        #line 22 "..\..\Popup.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object1;
        
        #line default
        #line hidden
        
        
        #line 23 "..\..\Popup.xaml"
        internal System.Windows.Controls.TextBlock _4;
        
        #line default
        #line hidden
        
        
        #line 26 "..\..\Popup.xaml"
        internal System.Windows.Controls.Canvas Иконка1;
        
        #line default
        #line hidden
        
        
        #line 27 "..\..\Popup.xaml"
        internal System.Windows.Controls.Image Layer_2;
        
        #line default
        #line hidden
        
        
        #line 28 "..\..\Popup.xaml"
        internal System.Windows.Controls.TextBlock Тема_урока_Copy1;
        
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
            System.Uri resourceLocater = new System.Uri("/Д-1;component/popup.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Popup.xaml"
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
            this.Popup1 = ((Шаблон.Popup)(target));
            
            #line 4 "..\..\Popup.xaml"
            this.Popup1.KeyDown += new System.Windows.Input.KeyEventHandler(this.Popup1_KeyDown);
            
            #line default
            #line hidden
            
            #line 4 "..\..\Popup.xaml"
            this.Popup1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Popup1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.Д_4 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.Background_copy_1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 5:
            this.Rounded_Rectangle_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            this.shutterstock_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 7:
            this.ТЕМА_УРОКА1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 8:
            this.Основа_copy1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 9:
            this.Rounded_Rectangle_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 10:
            this.Основы_духовно_нравственной_культуры_народов_России1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 11:
            this.класс1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 12:
            this.Ellipse_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.Vector_Smart_Object1 = ((System.Windows.Controls.Image)(target));
            return;
            case 14:
            this._4 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 15:
            this.Иконка1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 16:
            this.Layer_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 17:
            this.Тема_урока_Copy1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
