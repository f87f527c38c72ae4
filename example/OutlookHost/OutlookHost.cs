// Plays Outlook's part: loads the add-in as the VSTO runtime does, creates its ribbon for one Explorer
// window, raises Load, and shows the ribbon's tab; clicking a button raises that ribbon button's Click.
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using UM4OutlookAddIn;

static class OutlookHost
{
    static void Main()
    {
        IEntryPoint addIn = new ThisAddIn(new Factory(), null);
        addIn.Initialize();
        var ribbon = new RibbonUM4 { Context = new Microsoft.Office.Interop.Outlook.Explorer() };
        ribbon.PerformLoad();

        var tab = ribbon.Tabs[0];
        var window = new Form { Text = tab.Label, AutoSize = true };
        var groups = new FlowLayoutPanel { AutoSize = true };
        foreach (var group in tab.Groups.Where(g => g.Visible))
        {
            var box = new GroupBox { Text = group.Label, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            var buttons = new FlowLayoutPanel { AutoSize = true, Location = box.DisplayRectangle.Location };
            foreach (var item in group.Items.OfType<RibbonButton>())
            {
                var button = new Button { Text = item.Label, Image = item.Image, TextImageRelation = TextImageRelation.ImageAboveText, AutoSize = true };
                button.Click += (sender, e) => item.PerformClick();
                buttons.Controls.Add(button);
            }
            box.Controls.Add(buttons);
            groups.Controls.Add(box);
        }
        window.Controls.Add(groups);
        Application.Run(window);
    }
}
