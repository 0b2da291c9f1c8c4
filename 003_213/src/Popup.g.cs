#pragma warning disable 1591

namespace И2_13 {
    
    
    /// <summary>
    /// Popup
    /// </summary>
    public partial class Popup : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        internal И2_13.Popup Popup1;
        
        internal System.Windows.Controls.Viewbox Обложка;
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Canvas Д_4;
        
        internal System.Windows.Shapes.Path Background_copy_2;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_5;
        
        internal System.Windows.Controls.Canvas Rounded_Rectangle_1;
        
        internal System.Windows.Controls.Image PsdLayer;
        
        internal System.Windows.Controls.Image shutterstock_100993186;
        
        internal System.Windows.Controls.TextBlock ТЕМА_УРОКА;
        
        internal System.Windows.Controls.Canvas Основа_copy;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_7;
        
        internal System.Windows.Controls.TextBlock Основы_духовно_нравственной_культуры_народов_России;
        
        internal System.Windows.Controls.Canvas класс;
        
        internal System.Windows.Controls.Image Ellipse_3;
        
        internal System.Windows.Controls.Image Vector_Smart_Object3;
        
        internal System.Windows.Controls.TextBlock _4;
        
        internal System.Windows.Controls.Canvas Иконка;
        
        internal System.Windows.Controls.Image Ellipse_2;
        
        internal System.Windows.Controls.TextBlock Тема_урока_Copy;
        
        internal System.Windows.Controls.Canvas Д_1;
        
        internal System.Windows.Controls.Canvas Иконка1;
        
        internal System.Windows.Controls.Image Layer_1;
        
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
            System.Uri resourceLocater = new System.Uri("/И2-13;component/popup.xaml", System.UriKind.Relative);
            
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
            this.Popup1 = ((И2_13.Popup)(target));
            
            #line 524 "..\..\Popup.xaml"
            this.Popup1.KeyDown += new System.Windows.Input.KeyEventHandler(this.Window_KeyDown);
            
            #line default
            #line hidden
            
            #line 526 "..\..\Popup.xaml"
            this.Popup1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Window_MouseDown);
            
            #line default
            #line hidden
            return;
            case 2:
            this.Обложка = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 3:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 4:
            this.Д_4 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 5:
            this.Background_copy_2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 6:
            this.Rounded_Rectangle_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 7:
            this.Rounded_Rectangle_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 8:
            this.PsdLayer = ((System.Windows.Controls.Image)(target));
            return;
            case 9:
            this.shutterstock_100993186 = ((System.Windows.Controls.Image)(target));
            return;
            case 10:
            this.ТЕМА_УРОКА = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 11:
            this.Основа_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 12:
            this.Rounded_Rectangle_7 = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.Основы_духовно_нравственной_культуры_народов_России = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 14:
            this.класс = ((System.Windows.Controls.Canvas)(target));
            return;
            case 15:
            this.Ellipse_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 16:
            this.Vector_Smart_Object3 = ((System.Windows.Controls.Image)(target));
            return;
            case 17:
            this._4 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 18:
            this.Иконка = ((System.Windows.Controls.Canvas)(target));
            return;
            case 19:
            this.Ellipse_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 20:
            this.Тема_урока_Copy = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 21:
            this.Д_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 22:
            this.Иконка1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 23:
            this.Layer_1 = ((System.Windows.Controls.Image)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
