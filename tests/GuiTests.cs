/*
 * Drives the program's GUI side the way the host does: dialogs answered by window handle, toolbars
 * and menus built through the bars functionality, the main-window starter, and the address book
 * controller taken from the host's instance registry. Each test builds its own HostedProgram in a
 * using block, so disposing it shuts the adapter down even when an assertion fails. Most steps are
 * followed by AssertNoFailure, which reads the adapter's last-call failure. Assertions compare
 * what the host object recorded (clicks, handlers, window captions) with expected values. Setup
 * calls made with true are paired with the same calls made with false, so teardown is checked as
 * well.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Baring02;
using Raldevio.Universe.Core.Gui.Graphical;
using Raldevio.Universe.Core.Gui.HelpManagement;
using Raldevio.Universe.Core.Gui.WinApi;
using SolneVik;
using Vb6Host;
using Xunit;

namespace Raldevio.Universe.Tests
{
    public class GuiTests
    {
        /// <summary>
        /// Key passed to the host's get3 accessor by AddressBook to fetch the address book
        /// controller.
        /// </summary>
        private const string AddressBookKey = "application.01/01/address.book.controller.01/01";

        [Fact]
        public void ADialogShownByTheHostAnswersTheHostsCallsByHandleUntilUnloaded()
        {
            using (var program = new HostedProgram())
            using (var dialog = new PaymentDialog())
            {
                // Declared as the interface type because loadActionsForDialog takes it by ref; it
                // is cast back to ActionMenu to read the pairs the adapter filled in.
                clsMenuItemInfoContainer menu = new ActionMenu();
                bool clicked = false;
                // The host is expected to call DialogUser with the dialog's handle while
                // ShowDialog is running. If it did not, clicked would stay false and the
                // Assert.True below would fail.
                program.Host.Gui.DialogUser = hwnd =>
                {
                    program.Adapter.loadActionsForDialog(hwnd, ref menu);
                    // "7" matches the Send action's Tag 7, which
                    // PaymentDialog.ExecuteActionByTagID compares as Tag.ToString().
                    clicked = program.Adapter.processButtonClick(hwnd, "7");
                };

                GUIManager.ShowDialog(dialog);

                // The menu holds caption-to-tag pairs, here exactly one: Send with tag "7".
                Assert.Equal(new[] { new KeyValuePair<string, string>("Send", "7") }, ((ActionMenu)menu).Actions);
                Assert.True(clicked);
                Assert.Equal(1, dialog.Sent);
                // Once ShowDialog has returned, the dialog is unloaded, so the same call by its
                // old handle is expected to find nothing and return false.
                Assert.False(program.Adapter.processButtonClick(dialog.Handle.ToInt32(), "7"));
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void ToolbarsOfEachKindShowTheHostsDataAndReportClicksToTheHostsHandlers()
        {
            // Maps each toolbar kind to the name of one item on it. Clicking that item should
            // reach the host handler for that kind, recorded as the item name followed by
            // "ClickHandler".
            var clicks = new Dictionary<ToolbarIdDic, string>
            {
                { ToolbarIdDic.Olap, "LayoutApply" }, { ToolbarIdDic.Page, "PageApply" },
                { ToolbarIdDic.Find, "FindNext" }, { ToolbarIdDic.Culture, "CultureApply" },
                { ToolbarIdDic.Zoom, "ZoomPlus" }, { ToolbarIdDic.Message, "ToolbarShowSwitch" },
                { ToolbarIdDic.Fact, "FactAdd" }, { ToolbarIdDic.Button, "ButtonOk" },
                { ToolbarIdDic.Action, "ToolbarFloatSwitch" }, { ToolbarIdDic.Search, "SearchSwitch" },
                { ToolbarIdDic.Filter, "FilterApply" }
            };
            using (var program = new HostedProgram())
            {
                // The bar container is created and initialised before the toolbars start. Its
                // window handle is later resolved to the ToolStripPanel that holds the toolbars.
                IIFBarsDnInDn bars = program.Adapter.getFBarsDnInDn();
                bars.functionalityCreate(true);
                IBarObject container = bars.barObjectGet("bar.container.01");
                container.initialize(null, program.Host.Bars.handlerVbDefaultGet());
                StartII toolbars = program.Adapter.Baring02Starter02;
                toolbars.Start(true);
                program.AssertNoFailure();

                // Control.FromHandle finds the managed panel behind the container's handle.
                var panel = (ToolStripPanel)Control.FromHandle((IntPtr)container.windowHandleGet());
                foreach (KeyValuePair<ToolbarIdDic, string> click in clicks)
                {
                    // Toolbars are found in the panel by the enum member's name, e.g.
                    // ToolbarIdDic.Zoom by "Zoom", and the item by the mapped name, e.g.
                    // "ZoomPlus".
                    var toolbar = (ToolStrip)panel.Controls[click.Key.ToString()];
                    Assert.True(toolbar.Enabled);
                    toolbar.Items[click.Value].PerformClick();
                    // Handlers are indexed by the enum's integer value. Each list must hold
                    // exactly one entry, e.g. "ZoomPlusClickHandler" for the Zoom toolbar.
                    Assert.Equal(new[] { click.Value + "ClickHandler" }, program.Host.Toolbars.ToolbarClient.Handlers[(int)click.Key].Clicks);
                }

                // Teardown runs in the reverse order of setup; afterwards every control the host's
                // toolbar client holds is expected to be null.
                toolbars.Start(false);
                bars.functionalityCreate(false);
                program.AssertNoFailure();
                Assert.All(program.Host.Toolbars.ToolbarClient.Controls, Assert.Null);
            }
        }

        [Fact]
        public void MenuClicksReachTheHost()
        {
            using (var program = new HostedProgram())
            {
                IIFBarsDnInDn bars = program.Adapter.getFBarsDnInDn();
                bars.functionalityCreate(true);
                IBarObject actions = bars.barObjectGet("current.actions");
                actions.initialize("Actions", program.Host.Bars.handlerVbDefaultGet());
                // add takes an object array of tag and caption. The new item is found among the
                // drop-down items of the menu's first top-level item, using the tag "12" as its
                // name.
                actions.add(new object[] { "12", "Send" });
                var menu = (MenuStrip)Control.FromHandle((IntPtr)actions.windowHandleGet());
                ((ToolStripMenuItem)menu.Items[0]).DropDownItems["12"].PerformClick();
                Assert.Equal(new[] { "12" }, program.Host.Bars.DefaultHandler.Clicks);

                bars.functionalityCreate(false);
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void AMenuCallClearsTheFailureOfAnEarlierCall()
        {
            using (var program = new HostedProgram())
            {
                IIFBarsDnInDn bars = program.Adapter.getFBarsDnInDn();
                bars.functionalityCreate(true);
                IBarObject actions = bars.barObjectGet("current.actions");
                actions.initialize("Actions", program.Host.Bars.handlerVbDefaultGet());
                // This lookup of an unknown bar returns null and is the earlier call.
                // AssertNoFailure after add then checks that only the latest call's outcome is
                // reported.
                Assert.Null(bars.barObjectGet("no.such.bar"));

                actions.add(new object[] { "12", "Send" });

                program.AssertNoFailure();
                bars.functionalityCreate(false);
            }
        }

        [Fact]
        public void TheWindowStarterPlacesANewWindowInTheHostsWindow()
        {
            using (var program = new HostedProgram())
            using (var hostWindow = new Form())
            {
                IIFWindowMainDnInDn windowMain = program.Adapter.getFWindowMainDnInDn();
                windowMain.functionalityCreate(true);
                object interfaceId = null;
                // get3 takes the interface id by ref; null is passed in.
                var starter = (WindowStarterII)program.Host.Instances.get3("window.main.01/01/window.starter.01/01", ref interfaceId);
                // The parent handle is set before WindowCreate, so the new window can be placed in
                // the host's form when ParentChild runs.
                starter.ParentWindowHandle = hostWindow.Handle.ToInt32();
                starter.WindowCreate(true);
                starter.WindowProperty(true);

                starter.ParentChild(true);

                program.AssertNoFailure();
                // After ParentChild(true), the managed control behind the starter's current window
                // must have the host form as its parent.
                Assert.Same(hostWindow, Control.FromHandle((IntPtr)starter.CurrentWindowHandle).Parent);
                starter.WindowCreate(false);
                windowMain.functionalityCreate(false);
                // Once the window and the functionality are torn down, the starter is no longer
                // published under its key.
                Assert.False(program.IsRegistered("window.main.01/01/window.starter.01/01"));
            }
        }

        [Fact]
        public void TheAddressBookUnattendedReturnsTheRecipientsWithTheirCaptions()
        {
            using (var program = new HostedProgram())
            {
                // The variable is set for this test only and cleared in finally. Tests run one at
                // a time (the assembly attribute in HostedProgram.cs turns off parallel runs), so
                // no other test sees it.
                Environment.SetEnvironmentVariable("AXMSMAPI_UNATTENDED", "1");
                try
                {
                    AddressBookControllerII book = AddressBook(program);
                    // Two addresses, each followed by "; ". With an empty caption, the test
                    // expects one caption per address, in the same order and with the same
                    // separator.
                    book.RecipientAddress = "/o=Org/cn=Bob; a@x.com; ";
                    book.RecipientCaption = "";

                    book.DialogRun();

                    program.AssertNoFailure();
                    Assert.False(book.DialogCancel);
                    Assert.Equal("/o=Org/cn=Bob; a@x.com; ", book.RecipientAddress);
                    Assert.Equal("Bob; recipient02; ", book.RecipientCaption);
                }
                finally
                {
                    Environment.SetEnvironmentVariable("AXMSMAPI_UNATTENDED", null);
                }
            }
        }

        [Fact]
        public void ClosingTheAddressBookIsTheUsersCancel()
        {
            // Standard Windows message and command values; sending them acts like the window's
            // close command.
            const int WM_SYSCOMMAND = 0x112;
            const int SC_CLOSE = 0xF060;
            using (var program = new HostedProgram())
            using (var user = new Timer { Interval = 100 })
            {
                // A WinForms Timer ticks on the UI thread's message loop, so it fires while
                // DialogRun's modal dialog is pumping messages. It polls every 100 ms.
                user.Tick += delegate
                {
                    // Searches top-level windows by the title "Address Book". The timer stops
                    // before the message is sent, so the close is sent only once.
                    IntPtr dialog = WinApiWrapper02.FindWindowExWaw(IntPtr.Zero, IntPtr.Zero, "", "Address Book");
                    if (dialog != IntPtr.Zero)
                    {
                        user.Stop();
                        WinApiWrapper02.WawSendMessage(dialog.ToInt32(), WM_SYSCOMMAND, SC_CLOSE, 0);
                    }
                };
                user.Start();
                AddressBookControllerII book = AddressBook(program);
                book.RecipientAddress = "a@x.com; ";
                book.RecipientCaption = "Ann; ";

                book.DialogRun();

                program.AssertNoFailure();
                Assert.True(book.DialogCancel);
                // A cancel is expected to clear the recipient addresses that were set before the
                // run.
                Assert.Equal("", book.RecipientAddress);
            }
        }

        /// <summary>
        /// The address book as the host takes it from its instance accessor.
        /// </summary>
        private static AddressBookControllerII AddressBook(HostedProgram program)
        {
            // Same accessor call as the host makes: the key above, with a null interface id passed
            // by ref.
            object interfaceId = null;
            return (AddressBookControllerII)program.Host.Instances.get3(AddressBookKey, ref interfaceId);
        }

        /// <summary>
        /// A dialog of the platform with one action, Send (tag 7), in its action menu.
        /// </summary>
        private class PaymentDialog : DialogForm
        {
            /// <summary>
            /// The action list returned to the host for the action menu and searched when the host
            /// runs an action by tag.
            /// </summary>
            private readonly ActionList actions = new ActionList();

            public PaymentDialog()
            {
                // Tag is the int 7. The host sees it as the string "7", and ExecuteActionByTagID
                // matches it through ToString(). Order places the action in the Edit category at
                // position 1.
                var send = new Crad.Windows.Forms.Actions.Action { Text = "Send", Tag = 7, Order = TaskMenuManager.GetActDescr(ActionCategories.Edit, ActionSubCategories.Edit, 1) };
                // Counts executions so the test can check that the host's click ran Send exactly
                // once.
                send.Execute += delegate { Sent++; };
                actions.Actions.Add(send);
            }

            public int Sent { get; private set; }

            public override ActionList GetActionsForActionMenu()
            {
                return actions;
            }

            public override bool ExecuteActionByTagID(string tagId)
            {
                // The first action whose tag text equals tagId; if none matches, nothing runs and
                // false is returned.
                Crad.Windows.Forms.Actions.Action action = actions.Actions.FirstOrDefault(a => a.Tag.ToString() == tagId);
                action?.DoExecute();
                return action != null;
            }
        }
    }
}
