namespace Elegant.Ui.Samples.DataBindingSample.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Elegant.Ui.Samples.DataBindingSample.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap ItemMark {
            get {
                object obj = ResourceManager.GetObject("ItemMark", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap NextButtonNormal {
            get {
                object obj = ResourceManager.GetObject("NextButtonNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap NextButtonHovered {
            get {
                object obj = ResourceManager.GetObject("NextButtonHovered", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap NextButtonPressed {
            get {
                object obj = ResourceManager.GetObject("NextButtonPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap NextButtonDisabled {
            get {
                object obj = ResourceManager.GetObject("NextButtonDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap PreviousButtonNormal {
            get {
                object obj = ResourceManager.GetObject("PreviousButtonNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap PreviousButtonHovered {
            get {
                object obj = ResourceManager.GetObject("PreviousButtonHovered", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap PreviousButtonPressed {
            get {
                object obj = ResourceManager.GetObject("PreviousButtonPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap PreviousButtonDisabled {
            get {
                object obj = ResourceManager.GetObject("PreviousButtonDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap SlideShowButtonNormal {
            get {
                object obj = ResourceManager.GetObject("SlideShowButtonNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap SlideShowButtonHovered {
            get {
                object obj = ResourceManager.GetObject("SlideShowButtonHovered", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap SlideShowButtonPressed {
            get {
                object obj = ResourceManager.GetObject("SlideShowButtonPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap SlideShowButtonDisabled {
            get {
                object obj = ResourceManager.GetObject("SlideShowButtonDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
