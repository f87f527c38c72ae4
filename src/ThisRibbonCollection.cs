using Microsoft.Office.Tools.Ribbon;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace UM4OutlookAddIn
{
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0"), DebuggerNonUserCodeAttribute]
    internal sealed class ThisRibbonCollection : RibbonCollectionBase
    {
        internal RibbonUM4 RibbonUM4
        {
            get
            {
                return this.GetRibbon<RibbonUM4>();
            }
        }

        internal ThisRibbonCollection(RibbonFactory factory)
            : base(factory)
        {
        }

        internal ThisRibbonCollection this[Microsoft.Office.Interop.Outlook.Inspector inspector]
        {
            get
            {
                return this.GetRibbonContextCollection<ThisRibbonCollection>(inspector);
            }
        }

        internal ThisRibbonCollection this[Microsoft.Office.Interop.Outlook.Explorer explorer]
        {
            get
            {
                return this.GetRibbonContextCollection<ThisRibbonCollection>(explorer);
            }
        }
    }
}
