namespace bravedor.Properties {
    /// <summary>
    ///   Một lớp chuỗi được đánh dấu kiểu cường ép,...
    /// </summary>
    // Lớp này được chính StronglyTypedResourceBuilder
    // tạo tự động với công cụ giống như ResGen hoặc Visual Studio.
    // Để thêm hoặc loại bỏ thành viên, hãy chỉnh sửa tệp .ResX của bạn, sau đó
    // chạy lại ResGen với tùy chọn /str hoặc xây dựng lại dự án VS của bạn.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Trả về thể hiện ResourceManager được cache được sử dụng bởi lớp này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("bravedor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ghi đè thuộc tính CurrentUICulture của luồng hiện tại cho tất cả
        ///   tra cứu tài nguyên bằng lớp Strongly Typed Resource Baing này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap navBarItem18_SmallImage {
            get {
                object obj = ResourceManager.GetObject("navBarItem18_SmallImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _1402868563_Load {
            get {
                object obj = ResourceManager.GetObject("_1402868563_Load", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1402868805_document_edit {
            get {
                object obj = ResourceManager.GetObject("_1402868805_document_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1402869475_Person {
            get {
                object obj = ResourceManager.GetObject("_1402869475_Person", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1403046778_Comment {
            get {
                object obj = ResourceManager.GetObject("_1403046778_Comment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1404246613_red_monster_happy {
            get {
                object obj = ResourceManager.GetObject("_1404246613_red_monster_happy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1404251002_list {
            get {
                object obj = ResourceManager.GetObject("_1404251002_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1404453228_Report {
            get {
                object obj = ResourceManager.GetObject("_1404453228_Report", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1405071532_yahoo {
            get {
                object obj = ResourceManager.GetObject("_1405071532_yahoo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloud_database_24 {
            get {
                object obj = ResourceManager.GetObject("cloud_database_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gift_box_32 {
            get {
                object obj = ResourceManager.GetObject("gift_box_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
