namespace CalroTro {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class CommonRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CommonRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CalroTro.CommonRes", typeof(CommonRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string CancelAndClose {
            get {
                return ResourceManager.GetString("CancelAndClose", resourceCulture);
            }
        }
        
        public static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        public static string CouldNotDeleteFile {
            get {
                return ResourceManager.GetString("CouldNotDeleteFile", resourceCulture);
            }
        }
        
        public static string Ctrl {
            get {
                return ResourceManager.GetString("Ctrl", resourceCulture);
            }
        }
        
        public static string DeleteSelectedEntry {
            get {
                return ResourceManager.GetString("DeleteSelectedEntry", resourceCulture);
            }
        }
        
        public static string DeleteSelectedFiles {
            get {
                return ResourceManager.GetString("DeleteSelectedFiles", resourceCulture);
            }
        }
        
        public static string EditItem {
            get {
                return ResourceManager.GetString("EditItem", resourceCulture);
            }
        }
        
        public static string EnterTextForItem {
            get {
                return ResourceManager.GetString("EnterTextForItem", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorInputNeeded {
            get {
                return ResourceManager.GetString("ErrorInputNeeded", resourceCulture);
            }
        }
        
        public static string ErrorPleaseEnterAPassword {
            get {
                return ResourceManager.GetString("ErrorPleaseEnterAPassword", resourceCulture);
            }
        }
        
        public static string ErrorPleaseEnterAUserName {
            get {
                return ResourceManager.GetString("ErrorPleaseEnterAUserName", resourceCulture);
            }
        }
        
        public static string ErrorTempFolder {
            get {
                return ResourceManager.GetString("ErrorTempFolder", resourceCulture);
            }
        }
        
        public static string ErrorWritingFile {
            get {
                return ResourceManager.GetString("ErrorWritingFile", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string MsgError {
            get {
                return ResourceManager.GetString("MsgError", resourceCulture);
            }
        }
        
        public static string PleaseRestart {
            get {
                return ResourceManager.GetString("PleaseRestart", resourceCulture);
            }
        }
        
        public static string Question {
            get {
                return ResourceManager.GetString("Question", resourceCulture);
            }
        }
        
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        public static string TestVersion {
            get {
                return ResourceManager.GetString("TestVersion", resourceCulture);
            }
        }
        
        public static string TextCannotBeEmpty {
            get {
                return ResourceManager.GetString("TextCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string Unregister_RemovedLic {
            get {
                return ResourceManager.GetString("Unregister_RemovedLic", resourceCulture);
            }
        }
        
        public static string Unregister_RemoveLicQuestion {
            get {
                return ResourceManager.GetString("Unregister_RemoveLicQuestion", resourceCulture);
            }
        }
        
        public static string Unregister_RemoveLicQuestionHeader {
            get {
                return ResourceManager.GetString("Unregister_RemoveLicQuestionHeader", resourceCulture);
            }
        }
        
        public static string UnregisteredTestVersion {
            get {
                return ResourceManager.GetString("UnregisteredTestVersion", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
