namespace DORDANOR.Properties {

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DORDANOR.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string Version {
            get {
                return ResourceManager.GetString("Version");
            }
        }

        internal static global::System.Drawing.Bitmap BoxPcs {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("BoxPcs")));
            }
        }

        internal static global::System.Drawing.Bitmap Checkbox {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Checkbox")));
            }
        }

        internal static global::System.Drawing.Bitmap Edit {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Edit")));
            }
        }

        internal static global::System.Drawing.Bitmap Expand {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Expand")));
            }
        }

        internal static global::System.Drawing.Bitmap New {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("New")));
            }
        }

        internal static global::System.Drawing.Bitmap NewM {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("NewM")));
            }
        }

        internal static global::System.Drawing.Bitmap NewP {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("NewP")));
            }
        }

        internal static global::System.Drawing.Bitmap Repeat {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Repeat")));
            }
        }

        internal static global::System.Drawing.Bitmap SaveAll {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SaveAll")));
            }
        }

        internal static global::System.Drawing.Bitmap Shrink {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Shrink")));
            }
        }

        internal static global::System.Drawing.Bitmap Table {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Table")));
            }
        }

        internal static global::System.Drawing.Bitmap barcodeBindingNavigatorSaveItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("barcodeBindingNavigatorSaveItem")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorAddNewItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorAddNewItem")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorDeleteItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorDeleteItem")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorFilter {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorFilter")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorGoto {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorGoto")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorMoveFirstItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorMoveFirstItem")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorMoveLastItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorMoveLastItem")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorMoveNextItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorMoveNextItem")));
            }
        }

        internal static global::System.Drawing.Bitmap bindingNavigatorMovePreviousItem {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bindingNavigatorMovePreviousItem")));
            }
        }
    }
}
