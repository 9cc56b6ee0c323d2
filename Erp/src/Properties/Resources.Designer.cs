namespace Erp.Properties {
    
    
    // 强类型资源类: 程序中用到的图片(按钮图标、背景、点评图标), 资源在 Resources.resx
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Erp.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap cancel {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("cancel", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Ctrl_A {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Ctrl_A", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Ctrl_D {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Ctrl_D", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap delete {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("delete", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap edit {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("edit", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap huiyuan {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("huiyuan", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap NewFile {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("NewFile", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap OutCheckDetials {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("OutCheckDetials", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap OutReadDetials {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("OutReadDetials", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap OutShowDetials {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("OutShowDetials", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap pagination_first {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("pagination_first", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap pagination_last {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("pagination_last", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap pagination_next {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("pagination_next", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap pagination_prev {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("pagination_prev", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap People {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("People", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap recom {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("recom", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap saleshow_nopic {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("saleshow_nopic", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap save {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Search {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Search", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Send {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Send", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap WantBuyShowEx {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("WantBuyShowEx", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _11 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_11", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _12 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_12", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _21 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_21", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _22 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_22", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _31 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_31", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _32 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_32", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _41 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_41", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _42 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_42", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _51 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_51", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _52 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_52", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _61 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_61", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _62 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_62", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _71 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_71", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _72 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_72", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _81 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_81", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _82 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_82", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _91 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_91", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _92 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_92", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _101 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_101", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _102 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_102", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _111 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_111", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _112 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_112", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _121 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_121", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _122 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_122", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _131 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_131", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _132 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_132", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _141 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_141", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _151 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_151", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _161 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_161", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _171 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_171", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _181 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_181", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _191 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_191", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _201 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_201", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _211 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_211", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _221 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_221", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _231 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_231", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap _241 {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_241", resourceCulture))); }
        }
    }
}
