/*
 * Gives typed access to image resources embedded in this assembly under the base name
 * cylerel.ykt.client.Properties.Resources. Each image property asks the shared ResourceManager for
 * an object by key and casts it to Bitmap. An absent key therefore yields null, and an entry of
 * another type throws InvalidCastException.
 */
namespace cylerel.ykt.client.Properties {
    using System;


    /// <summary>
    ///   强类型资源类，用于查找本地化的字符串等。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        /// <summary>
        /// Created on first use by the ResourceManager property, and reused for every lookup after
        /// that.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Nothing in this class assigns this field, so it stays null, and every lookup uses the
        /// current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Builds the manager only on the first call; later calls return the cached
                // instance.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name. Otherwise a lookup that
                    // finds no resource set throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("cylerel.ykt.client.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap quit {
            get {
                // The key string must equal the resource entry name exactly. A key with no entry
                // makes the getter return null.
                object obj = ResourceManager.GetObject("quit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap mb {
            get {
                object obj = ResourceManager.GetObject("mb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The @ prefix lets set be used as an identifier; the resource key itself is the plain
        /// text set.
        /// </summary>
        internal static System.Drawing.Bitmap @set {
            get {
                object obj = ResourceManager.GetObject("set", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap query {
            get {
                object obj = ResourceManager.GetObject("query", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap stat {
            get {
                object obj = ResourceManager.GetObject("stat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sys {
            get {
                object obj = ResourceManager.GetObject("sys", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 按钮1 {
            get {
                // Keys may contain non-ASCII characters, and they are compared as exact strings.
                object obj = ResourceManager.GetObject("按钮1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 按钮2 {
            get {
                object obj = ResourceManager.GetObject("按钮2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 按钮_浅1 {
            get {
                object obj = ResourceManager.GetObject("按钮_浅1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 按钮_浅2 {
            get {
                object obj = ResourceManager.GetObject("按钮_浅2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
