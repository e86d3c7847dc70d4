/*
 * NUnit tests that drive a live BrowseLoadDialog, reading its private controls by reflection and
 * pressing its buttons with PerformClick. Any modal form a click opens is closed by a timer that
 * ticks every 100 ms, and the captions of those forms show which warnings appeared. The tests
 * cover the defaults set on load, the path checks behind OK, the cancelling buttons, pickers
 * closed without a choice, and what Main prints.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using PASdEW0TmwT4l3ncuI;

namespace AlvoLio.Tests
{
    [TestFixture]
    public class BrowseLoadDialogTests
    {
        private BrowseLoadDialog dialog;
        private Timer timer;

        /// <summary>
        /// The pd gets a Product titled "Caption", which is the text the tests expect on warning
        /// windows.
        /// </summary>
        [SetUp]
        public void ShowDialog()
        {
            dialog = new BrowseLoadDialog();
            dialog.pd = new Product { pd_title = "Caption" };
            dialog.Show();
        }

        /// <summary>
        /// Closing a shown non-modal form disposes it, so a dialog that a test already closed is
        /// skipped here.
        /// </summary>
        [TearDown]
        public void CloseAll()
        {
            if (timer != null)
                timer.Dispose();
            if (!dialog.IsDisposed)
                dialog.Close();
        }

        /// <summary>
        /// An unknown name makes GetField return null, so this throws NullReferenceException.
        /// </summary>
        private T Field<T>(string name)
        {
            return (T)typeof(BrowseLoadDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        // Clicks the button; each modal box or picker the click opens is closed by a timer, and
        // the captions of those closed are returned.
        private List<string> Click(string button)
        {
            List<string> closed = new List<string>();
            // A modal form's message loop still dispatches timer messages, so ticks fire while
            // PerformClick blocks.
            timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // The forms are copied first, because closing one while enumerating OpenForms
                // would change the collection.
                List<Form> open = new List<Form>();
                foreach (Form form in Application.OpenForms)
                    if (form != dialog && form.Visible)
                        open.Add(form);
                foreach (Form form in open)
                {
                    closed.Add(form.Text);
                    form.Close();
                }
            };
            timer.Start();
            Field<Button>(button).PerformClick();
            timer.Dispose();
            return closed;
        }

        /// <summary>
        /// Values are set before Show because loading happens on first show, and the test expects
        /// both of them to be overwritten and the system temp folder to be the default.
        /// </summary>
        [Test]
        public void LoadAssumesCancelAndDefaultsTheTempPathAndType()
        {
            dialog.Close();
            dialog = new BrowseLoadDialog { FileRecoveryType = "other", advanceRecovery = false };
            dialog.Show();

            Assert.IsTrue(dialog.CancelProcess);
            Assert.AreEqual(Path.GetTempPath(), dialog.EDBTempPath);
            Assert.AreEqual(Path.GetTempPath(), Field<TextBox>("txtTempPath").Text);
            Assert.AreEqual(bOSW2KiiV1vdDOmkpR.Wi51yHud0K(0), dialog.FileRecoveryType);
            Assert.IsTrue(dialog.advanceRecovery);
        }

        /// <summary>
        /// Without OSTFilePath, OK opens one window captioned with the product title and the dialog
        /// stays open, but once the path is set, OK closes it silently.
        /// </summary>
        [Test]
        public void OkWarnsUntilTheFileIsPickedThenCloses()
        {
            CollectionAssert.AreEqual(new[] { "Caption" }, Click("btnOK"));
            Assert.IsFalse(dialog.IsDisposed);
            Assert.IsTrue(dialog.CancelProcess);

            dialog.OSTFilePath = "/data/mail.ost";
            CollectionAssert.IsEmpty(Click("btnOK"));
            Assert.IsTrue(dialog.IsDisposed);
            Assert.IsFalse(dialog.CancelProcess);
        }

        [Test]
        public void OkChecksThePstPathForAnotherType()
        {
            // With the string returned for 292, OK also needs PSTFilePath before it closes.
            dialog.FileRecoveryType = bOSW2KiiV1vdDOmkpR.Wi51yHud0K(292);
            dialog.OSTFilePath = "/data/mail.ost";
            CollectionAssert.AreEqual(new[] { "Caption" }, Click("btnOK"));
            Assert.IsFalse(dialog.IsDisposed);

            dialog.PSTFilePath = "/data/mail.pst";
            Click("btnOK");
            Assert.IsTrue(dialog.IsDisposed);
            Assert.IsFalse(dialog.CancelProcess);
        }

        [Test]
        public void CancelAndCloseButtonsReportACancel()
        {
            foreach (string button in new[] { "btnOtherFile", "btnexit" })
            {
                // The first button disposes the dialog, so the second pass opens a new one.
                if (dialog.IsDisposed)
                    ShowDialog();
                // The flag is reset so the assertion shows that the click itself set it.
                dialog.CancelProcess = false;
                Click(button);
                Assert.IsTrue(dialog.IsDisposed, button);
                Assert.IsTrue(dialog.CancelProcess, button);
            }
        }

        [Test]
        public void ClosedPickersLeaveThePathsAsTheyWere()
        {
            dialog.OSTFilePath = "/data/mail.ost";
            Field<TextBox>("txtFilePath").Text = "/data/mail.ost";
            // Each picker click opens exactly one window, which the timer closes without a choice,
            // and the paths must stay unchanged.
            Assert.AreEqual(1, Click("btnBrowse").Count);
            Assert.AreEqual("/data/mail.ost", dialog.OSTFilePath);
            Assert.AreEqual("/data/mail.ost", Field<TextBox>("txtFilePath").Text);

            Assert.AreEqual(1, Click("btnTempPath").Count);
            Assert.AreEqual(Path.GetTempPath(), dialog.EDBTempPath);
            Assert.AreEqual(Path.GetTempPath(), Field<TextBox>("txtTempPath").Text);
        }

        /// <summary>
        /// Runs the real Main through the assembly entry point, where Application.Run blocks until
        /// the dialog closes.
        /// </summary>
        [Test]
        public void StartPrintsThePickedPathsOnOkAndNothingOnCancel()
        {
            dialog.Close();
            TextWriter console = Console.Out;
            try
            {
                foreach (string button in new[] { "btnOK", "btnOtherFile" })
                {
                    StringWriter output = new StringWriter();
                    Console.SetOut(output);
                    timer = new Timer { Interval = 100 };
                    timer.Tick += delegate
                    {
                        // The timer is stopped at once so the handler sets the path and clicks
                        // only once.
                        timer.Stop();
                        foreach (Form form in Application.OpenForms)
                            dialog = form as BrowseLoadDialog ?? dialog;
                        dialog.OSTFilePath = "/data/mail.ost";
                        Field<Button>(button).PerformClick();
                    };
                    timer.Start();
                    typeof(BrowseLoadDialog).Assembly.EntryPoint.Invoke(null, null);
                    // OK should print the OST path and then the temp path, one per line, and the
                    // other button should print nothing.
                    Assert.AreEqual(button == "btnOK" ? "/data/mail.ost\n" + Path.GetTempPath() + "\n" : "",
                        output.ToString().Replace(Environment.NewLine, "\n"), button);
                }
            }
            finally
            {
                // The console is restored even on failure, so later tests write to the real
                // console.
                Console.SetOut(console);
            }
        }

        [Test]
        public void PressOnTheTitleBarLeavesTheDialogOpen()
        {
            Panel titleBar = Field<Panel>("panelTop2");
            // OnMouseDown is protected, so reflection raises a left press at 50,10 inside
            // panelTop2.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(titleBar, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 50, 10, 0) });
            Assert.IsFalse(dialog.IsDisposed);
            Assert.IsTrue(dialog.CancelProcess);
        }
    }
}
