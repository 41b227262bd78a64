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
using Xunit;

namespace Raldevio.Universe.Tests
{
    public class GuiTests
    {
        private const string AddressBookKey = "application.01/01/address.book.controller.01/01";

        [Fact]
        public void ADialogShownByTheHostAnswersItsHelpIdAndButtonsByHandleUntilUnloaded()
        {
            using (var program = new HostedProgram())
            using (var dialog = new PaymentDialog())
            {
                HelpManager.Instance.SetHelpId(dialog, "payments.send");
                string helpId = null;
                bool clicked = false;
                program.Host.Gui.DialogUser = hwnd =>
                {
                    helpId = program.Adapter.getHelpID(hwnd);
                    clicked = program.Adapter.processButtonClick(hwnd, "7");
                };

                GUIManager.ShowDialog(dialog);

                Assert.Equal("payments.send", helpId);
                Assert.True(clicked);
                Assert.Equal(new[] { "7" }, dialog.ActionsRun);
                Assert.False(program.Adapter.processButtonClick(dialog.Handle.ToInt32(), "7"));
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void ToolbarsOfEachKindShowTheHostsDataAndReportClicksToTheHostsHandlers()
        {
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
                IIFBarsDnInDn bars = program.Adapter.getFBarsDnInDn();
                bars.functionalityCreate(true);
                IBarObject container = bars.barObjectGet("bar.container.01");
                container.initialize(null, program.Host.Bars.handlerVbDefaultGet());
                StartII toolbars = program.Adapter.Baring02Starter02;
                toolbars.Start(true);
                program.AssertNoFailure();

                var panel = (ToolStripPanel)Control.FromHandle((IntPtr)container.windowHandleGet());
                foreach (KeyValuePair<ToolbarIdDic, string> click in clicks)
                {
                    var toolbar = (ToolStrip)panel.Controls[click.Key.ToString()];
                    Assert.True(toolbar.Enabled);
                    toolbar.Items[click.Value].PerformClick();
                    Assert.Equal(new[] { click.Value + "ClickHandler" }, program.Host.Toolbars.ToolbarClient.Handlers[(int)click.Key].Clicks);
                }

                toolbars.Start(false);
                bars.functionalityCreate(false);
                program.AssertNoFailure();
                Assert.All(program.Host.Toolbars.ToolbarClient.Controls, Assert.Null);
            }
        }

        [Fact]
        public void LayoutRecordsTheHostWritesReadBackAsWritten()
        {
            using (var program = new HostedProgram())
            {
                StartII toolbars = program.Adapter.Baring02Starter02;
                toolbars.Start(true);
                var olap = (Bar02TbrOlap01Data01II)program.Host.Toolbars.ToolbarClient.Data[(int)ToolbarIdDic.Olap];
                object[] layouts = { 7, "Monthly", true, false, null, 9, "Yearly", false, true, null, 4, 5, 2 };

                olap.LayoutTreeDataExecute = layouts;

                Assert.Equal(layouts, (object[])olap.LayoutTreeDataExecute);
                toolbars.Start(false);
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void AStatusTextSetByTheHostReadsBackAndMenuClicksReachTheHost()
        {
            using (var program = new HostedProgram())
            {
                IIFBarsDnInDn bars = program.Adapter.getFBarsDnInDn();
                bars.functionalityCreate(true);
                IBarObject status = bars.barObjectGet("current.status.message");
                status.initialize(null, program.Host.Bars.handlerVbDefaultGet());
                object text = new object[] { "text", "3 transfers sent" };
                status.execute(ref text);
                object read = new object[] { "text" };
                Assert.Equal("3 transfers sent", status.execute(ref read));

                IBarObject actions = bars.barObjectGet("current.actions");
                actions.initialize("Actions", program.Host.Bars.handlerVbDefaultGet());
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
                Assert.Null(bars.barObjectGet("no.such.bar"));

                actions.add(new object[] { "12", "Send" });

                program.AssertNoFailure();
                bars.functionalityCreate(false);
            }
        }

        [Fact]
        public void TheAddressBookUnattendedReturnsTheRecipientsWithTheirCaptions()
        {
            using (var program = new HostedProgram())
            {
                Environment.SetEnvironmentVariable("AXMSMAPI_UNATTENDED", "1");
                try
                {
                    AddressBookControllerII book = AddressBook(program);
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
            const int WM_SYSCOMMAND = 0x112;
            const int SC_CLOSE = 0xF060;
            using (var program = new HostedProgram())
            using (var user = new Timer { Interval = 100 })
            {
                user.Tick += delegate
                {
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
                Assert.Equal("", book.RecipientAddress);
            }
        }

        /// <summary>
        /// The address book as the host takes it from its instance accessor.
        /// </summary>
        private static AddressBookControllerII AddressBook(HostedProgram program)
        {
            object interfaceId = null;
            return (AddressBookControllerII)program.Host.Instances.get3(AddressBookKey, ref interfaceId);
        }

        /// <summary>
        /// A dialog of the platform whose action 7 sends payments.
        /// </summary>
        private class PaymentDialog : DialogForm
        {
            public List<string> ActionsRun { get; } = new List<string>();

            public override ActionList GetActionsForActionMenu()
            {
                return new ActionList();
            }

            public override bool ExecuteActionByTagID(string tagId)
            {
                if (tagId != "7")
                {
                    return false;
                }
                ActionsRun.Add(tagId);
                return true;
            }
        }
    }
}
