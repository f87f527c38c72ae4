// Stand-in for Outlook's VSTO runtime and interop types: the add-in's base class, its factory and the
// windows that ribbons belong to. No Outlook, COM or mail behaviour.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface IEntryPoint
    {
        void Initialize();
    }
}

namespace Microsoft.Office.Interop.Outlook
{
    public class Explorer
    {
    }

    public class Inspector
    {
    }
}

namespace Microsoft.Office.Tools.Outlook
{
    public interface IFormRegion
    {
    }

    public abstract class FormRegionCollectionBase : ReadOnlyCollection<IFormRegion>
    {
        protected FormRegionCollectionBase(IList<IFormRegion> list) : base(list)
        {
        }
    }

    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() { return ribbonFactory; }
    }

    public abstract class OutlookAddInBase : IEntryPoint
    {
        // The add-in has no form regions: none are registered with this stand-in.
        private readonly List<IFormRegion> formRegions = new List<IFormRegion>();

        protected OutlookAddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
        }

        protected virtual void Initialize() { }

        void IEntryPoint.Initialize() { Initialize(); }

        public IList<IFormRegion> GetFormRegions() { return formRegions; }

        public object GetFormRegions(object windowContext, Type formRegionCollectionType)
        {
            return Activator.CreateInstance(formRegionCollectionType, formRegions);
        }
    }
}
