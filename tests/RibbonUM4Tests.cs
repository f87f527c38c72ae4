/*
 * Each test works against a temporary folder that holds a copy of the um4 program and serves as
 * the Mono registry store. A test sets or removes the um4 key's DefaultIcon value, makes a new
 * RibbonUM4 and raises its Load, then finds buttons by name across all groups of the single tab. A
 * click's effect is read from the lines of started.log in that folder: StartedBy counts the lines
 * before the click and polls until new ones appear or the wait runs out. The not-found test closes
 * every open form on a timer and counts them.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Win32;
using UM4OutlookAddIn;
using Xunit;

public class RibbonUM4Tests
{
    static readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    static readonly string Um4 = Path.Combine(Folder, "um4");

    // As Outlook does once a process: the add-in is constructed and initialized, and every ribbon is made over it.
    static RibbonUM4Tests()
    {
        Directory.CreateDirectory(Folder);
        // Set here, before any test touches Registry, so that Mono keeps the keys these tests
        // write in the temporary folder.
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Folder);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "um4"), Um4);
        IEntryPoint addIn = new ThisAddIn(new Factory(), null);
        addIn.Initialize();
    }

    static RibbonUM4 Load(string defaultIcon)
    {
        // Null removes the whole um4 key; the false argument means no exception when the key is
        // already gone.
        if (defaultIcon == null)
            Registry.ClassesRoot.DeleteSubKeyTree("um4\\", false);
        else
            using (var key = Registry.ClassesRoot.CreateSubKey("um4\\"))
                key.SetValue("DefaultIcon", defaultIcon);
        var ribbon = new RibbonUM4();
        ribbon.PerformLoad();
        return ribbon;
    }

    static RibbonButton Button(RibbonUM4 ribbon, string name)
    {
        // Single throws if the name is missing or appears on more than one button of the first
        // tab.
        return ribbon.Tabs[0].Groups.SelectMany(g => g.Items).OfType<RibbonButton>().Single(b => b.Name == name);
    }

    static string[] Started()
    {
        var log = Path.Combine(Folder, "started.log");
        // No log yet counts as nothing started, so the count before a click can be 0.
        return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
    }

    static string[] StartedBy(Action click, int waitMilliseconds)
    {
        var before = Started().Length;
        click();
        // Checks every 100 ms and stops at the first new line: with a wait of 10000 there are at
        // most 100 checks, and a line written after the loop ends is not returned.
        for (var waited = 0; waited < waitMilliseconds && Started().Length == before; waited += 100)
            Thread.Sleep(100);
        return Started().Skip(before).ToArray();
    }

    [Fact]
    public void RibbonShowsTabWithItsGroupsAndButtons()
    {
        var tab = Load(Um4).Tabs.Single();

        Assert.Equal("UrlaubsManager 4", tab.Label);
        Assert.Equal(new[]
        {
            "Programm True btnStartUM",
            "Einträge True btnNewEntry,btnShowEntries",
            "Nachrichten False btnShowMessages",
            "Drucken False btnPrintMonth,btnPrintYear",
            "Einstellungen False btnShowConfig"
        }, tab.Groups.Select(g => g.Label + " " + g.Visible + " " + string.Join(",", g.Items.OfType<RibbonButton>().Select(b => b.Name))));
    }

    [Theory]
    [InlineData("btnStartUM", "")]
    [InlineData("btnNewEntry", "/NEWENTRY")]
    [InlineData("btnShowEntries", "/VIEWENTRIES")]
    [InlineData("btnShowMessages", "/VIEWMESSAGES")]
    [InlineData("btnPrintMonth", "/PRINTCALMONTHS")]
    [InlineData("btnPrintYear", "/PRINTCALYEARS")]
    [InlineData("btnShowConfig", "/CONFIG")]
    public void ButtonStartsProgramWithItsSwitch(string button, string expectedSwitch)
    {
        var ribbon = Load(Um4);

        // For btnStartUM the expected log line is the empty string, as it has no switch.
        Assert.Equal(new[] { expectedSwitch }, StartedBy(Button(ribbon, button).PerformClick, 10000));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ClickWithoutProgramShowsNotFoundAndStartsNothing(bool keyNamesMissingFile)
    {
        // Covers both ways the program goes unfound: no um4 key at all, or a DefaultIcon naming a
        // file that does not exist.
        var ribbon = Load(keyNamesMissingFile ? Path.Combine(Folder, "missing") : null);
        var messageBoxes = 0;
        using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
        {
            // Every open form counts as one message box and is closed; the timer only ticks while
            // messages are pumped, so it acts during the click.
            timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    messageBoxes++;
                    form.Close();
                }
            };
            timer.Start();

            Assert.Empty(StartedBy(Button(ribbon, "btnStartUM").PerformClick, 1000));
        }
        // Exactly one form must be seen: no box, or a second one, fails the test.
        Assert.Equal(1, messageBoxes);
    }
}
