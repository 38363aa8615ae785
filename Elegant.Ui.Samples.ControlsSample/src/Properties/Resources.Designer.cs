namespace Elegant.Ui.Samples.ControlsSample.Properties {
    
    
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
                    resourceMan = new global::System.Resources.ResourceManager("Elegant.Ui.Samples.ControlsSample.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static global::System.Drawing.Bitmap GreenPaper {
            get {
                object obj = ResourceManager.GetObject("GreenPaper", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap GreenPaperSmall {
            get {
                object obj = ResourceManager.GetObject("GreenPaperSmall", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap RedPaper {
            get {
                object obj = ResourceManager.GetObject("RedPaper", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap RedPaperSmall {
            get {
                object obj = ResourceManager.GetObject("RedPaperSmall", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_BOOKMARK_LARGE {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_BOOKMARK_LARGE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_BOOKMARK_LARGE_GREEN {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_BOOKMARK_LARGE_GREEN", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_BOOKMARK_SMALL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_BOOKMARK_SMALL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_BOOKMARK_SMALL_GREEN {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_BOOKMARK_SMALL_GREEN", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_CHART_LARGE {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_CHART_LARGE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_CHART_LARGE_PENSIL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_CHART_LARGE_PENSIL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_CHART_SMALL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_CHART_SMALL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_CHART_SMALL_PENSIL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_CHART_SMALL_PENSIL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_CROSS_REFERENCE_LARGE {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_CROSS_REFERENCE_LARGE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_CROSS_REFERENCE_SMALL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_CROSS_REFERENCE_SMALL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_EQUATION_LARGE {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_EQUATION_LARGE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_EQUATION_SMALL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_EQUATION_SMALL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_PICTURE_FROM_FILE_LARGE {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_PICTURE_FROM_FILE_LARGE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_PICTURE_FROM_FILE_SMALL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_PICTURE_FROM_FILE_SMALL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_QUICK_PARTS_LARGE {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_QUICK_PARTS_LARGE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_QUICK_PARTS_LARGE_COLOR {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_QUICK_PARTS_LARGE_COLOR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_QUICK_PARTS_SMALL {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_QUICK_PARTS_SMALL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }        
        internal static global::System.Drawing.Bitmap ID_INSERT_QUICK_PARTS_SMALL_COLOR {
            get {
                object obj = ResourceManager.GetObject("ID_INSERT_QUICK_PARTS_SMALL_COLOR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
