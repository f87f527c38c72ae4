// Stand-in for the ribbon part of Outlook's VSTO runtime: it holds what the add-in builds and raises
// Load and Click when the host calls PerformLoad and PerformClick. It draws nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular,
        RibbonControlSizeLarge
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonUIEventArgs : EventArgs
    {
    }

    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonFactory
    {
        internal readonly List<RibbonBase> Ribbons = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }

        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }

        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }

        public RibbonSeparator CreateRibbonSeparator() { return new RibbonSeparator(); }
    }

    public class RibbonBase : Component
    {
        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; private set; }
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();
        /// <summary>The window (Explorer or Inspector) that the ribbon belongs to.</summary>
        public object Context { get; set; }

        public event RibbonUIEventHandler Load;

        public void PerformLoad()
        {
            Load?.Invoke(this, new RibbonUIEventArgs());
        }
    }

    public abstract class RibbonComponent
    {
        public string Name { get; set; }
        /// <summary>
        /// Layout calls do nothing in this stub, while VSTO uses them to hold back and then redo
        /// the layout of the control.
        /// </summary>
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }
    }

    public class RibbonTab : RibbonComponent
    {
        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
        public string Label { get; set; }
    }

    public class RibbonGroup : RibbonComponent
    {
        public IList<RibbonComponent> Items { get; } = new List<RibbonComponent>();
        public string Label { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class RibbonSeparator : RibbonComponent
    {
    }

    public class RibbonButton : RibbonComponent
    {
        public Core.RibbonControlSize ControlSize { get; set; }
        public System.Drawing.Image Image { get; set; }
        public string Label { get; set; }
        public bool ShowImage { get; set; }

        public event RibbonControlEventHandler Click;

        public void PerformClick()
        {
            Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }

    public abstract class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;
        private object window;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            return factory.Ribbons.OfType<T>().FirstOrDefault(r => window == null || r.Context == window);
        }

        protected T GetRibbonContextCollection<T>(object window) where T : RibbonCollectionBase
        {
            var collection = (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { factory }, null);
            collection.window = window;
            return collection;
        }
    }
}
