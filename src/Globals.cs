using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using stdole;
using System.CodeDom.Compiler;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Office.Tools.Outlook;
using System.Diagnostics;
using Microsoft.Office.Interop.Outlook;
using Office = Microsoft.Office.Core;

namespace UM4OutlookAddIn
{
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static global::UM4OutlookAddIn.ThisAddIn ThisAddIn
        {
            get
            {
                return global::UM4OutlookAddIn.Globals._ThisAddIn;
            }
            set
            {
                if ((global::UM4OutlookAddIn.Globals._ThisAddIn == null))
                {
                    global::UM4OutlookAddIn.Globals._ThisAddIn = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static global::Microsoft.Office.Tools.Outlook.Factory _factory;

        internal static global::Microsoft.Office.Tools.Outlook.Factory Factory
        {
            get
            {
                return global::UM4OutlookAddIn.Globals._factory;
            }
            set
            {
                if ((global::UM4OutlookAddIn.Globals._factory == null))
                {
                    global::UM4OutlookAddIn.Globals._factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static global::UM4OutlookAddIn.ThisRibbonCollection _ThisRibbonCollection;


        internal static global::UM4OutlookAddIn.ThisRibbonCollection Ribbons
        {
            get
            {
                if ((global::UM4OutlookAddIn.Globals._ThisRibbonCollection == null))
                {
                    global::UM4OutlookAddIn.Globals._ThisRibbonCollection = new global::UM4OutlookAddIn.ThisRibbonCollection(global::UM4OutlookAddIn.Globals._factory.GetRibbonFactory());
                }
                return global::UM4OutlookAddIn.Globals._ThisRibbonCollection;
            }
        }

        private static global::UM4OutlookAddIn.ThisFormRegionCollection _ThisFormRegionCollection;


		internal static global::UM4OutlookAddIn.ThisFormRegionCollection FormRegions
		{
			get
			{
				if ((global::UM4OutlookAddIn.Globals._ThisFormRegionCollection == null))
				{
					global::UM4OutlookAddIn.Globals._ThisFormRegionCollection = new global::UM4OutlookAddIn.ThisFormRegionCollection(ThisAddIn.GetFormRegions());
				}
				return global::UM4OutlookAddIn.Globals._ThisFormRegionCollection;
			}
		}
    }

	[DebuggerNonUserCode]
	internal sealed class ThisFormRegionCollection : global::Microsoft.Office.Tools.Outlook.FormRegionCollectionBase
	{
		public ThisFormRegionCollection(System.Collections.Generic.IList<global::Microsoft.Office.Tools.Outlook.IFormRegion> list) : base(list)
		{}

		internal global::UM4OutlookAddIn.WindowFormRegionCollection this[Microsoft.Office.Interop.Outlook.Explorer explorer]
		{
			get { return (global::UM4OutlookAddIn.WindowFormRegionCollection) global::UM4OutlookAddIn.Globals.ThisAddIn.GetFormRegions(explorer, typeof(global::UM4OutlookAddIn.WindowFormRegionCollection)); }
		}
		internal global::UM4OutlookAddIn.WindowFormRegionCollection this[Microsoft.Office.Interop.Outlook.Inspector inspector]
		{
			get { return (global::UM4OutlookAddIn.WindowFormRegionCollection) global::UM4OutlookAddIn.Globals.ThisAddIn.GetFormRegions(inspector, typeof(global::UM4OutlookAddIn.WindowFormRegionCollection)); }
		}
	}
	

	[DebuggerNonUserCode]
	internal sealed class WindowFormRegionCollection : global::Microsoft.Office.Tools.Outlook.FormRegionCollectionBase
	{
		public WindowFormRegionCollection(System.Collections.Generic.IList<global::Microsoft.Office.Tools.Outlook.IFormRegion> list) : base(list)
		{}
	}
}
