/*
 * Manages the lifetime of one Core.Gui.BarsDn.FBarsDnInDn instance and forwards popup, execute and
 * refresher calls to it. Every exception is caught into the last-call slot on ComAdapter.Instance,
 * and the call returns null. functionalityCreate(true) must run before the forwarding members, and
 * functionalityCreate(false) ends the instance; calling either out of that pairing reaches
 * Exceptions.TheCodeMustNeverRun. barObjectGet does not use the instance and maps fixed
 * identifiers to new stub objects.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Bars;
using Raldevio.Universe.Core.Gui.BarsDn;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class FBarsDnInDn : IIFBarsDnInDn
    {
        public FBarsDnInDn()
        {
            Helper = null;
        }

        /// <summary>
        /// Null until functionalityCreate(true). While it is null, showPopupMenu, dnExecute and
        /// refreshing01InstanceGetById fail with a NullReferenceException that is recorded, and
        /// they return null.
        /// </summary>
        private IFBarsDnInDn Helper { get; set; }

        #region IIFBarsDnInDn Members

        public object functionalityCreate(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                object result;
                if (yes)
                {
                    if (Helper == null)
                    {
                        Helper = new Raldevio.Universe.Core.Gui.BarsDn.FBarsDnInDn();
                    }
                    else
                    {
                        // A second create while an instance exists calls
                        // Exceptions.TheCodeMustNeverRun; if that returns, the existing instance
                        // is kept and asked to create again.
                        Exceptions.TheCodeMustNeverRun();
                    }
                    result = Helper.FunctionalityCreate(true);
                }
                else
                {
                    if (Helper != null)
                    {
                        // The teardown call runs before the reference is cleared so it reaches the
                        // live instance; a later create then starts with a new instance.
                        result = Helper.FunctionalityCreate(false);
                        Helper = null;
                    }
                    else
                    {
                        // A release without a prior create returns null.
                        result = null;
                        Exceptions.TheCodeMustNeverRun();
                    }
                }
                return result;
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// Builds a new stub on each call. Identifiers that share a case get the same stub kind,
        /// and every kind except the toolbar stores the identifier as CommandId.
        /// "usual.02.application.popupmenu" also yields a menu stub from its own case. Unknown
        /// identifiers call TheCodeMustNeverRun and, if that returns, yield null.
        /// </summary>
        public IBarObject barObjectGet(string id)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                IBarObject result = null;
                switch (id)
                {
                    case "current.actions":
                    case "current.dashboards":
                    case "current.tasks.linked":

                    case "usual.01.navigate.back":
                    case "usual.01.navigate.forward":
					case "usual.01.navigate.favorites":

                    case "a02.assistant.02":
                    case "a02.assistant.03":
                    case "a02.assistant.04":
                    case "a02.assistant.05":
                    case "a02.assistant.06":
                    
                    case "a02.dashboard.07":
                        result = new BarObjectMenuStub();
                        // ReSharper disable PossibleNullReferenceException
                        (result as BarObjectMenuStub).CommandId = id;
                        // ReSharper restore PossibleNullReferenceException
                        break;
                    
                    case "bar.container.01":
                        result = new BarObjectToolBarStub();
                        break;

                    case "usual.02.dashboardsmodules.03":
                    case "usual.02.dashboards.03":
                    case "usual.02.modules.03":
                        result = new BarObjectNavigationBarStub();
                        // ReSharper disable PossibleNullReferenceException
                        (result as BarObjectNavigationBarStub).CommandId = id;
                        // ReSharper restore PossibleNullReferenceException
                        break;

                    case "current.status.message":
                    case "current.login.user":
                    case "current.login.usergroup":
                    case "current.login.userdatabase":

                    case "a02.task.info.01":
                        result = new BarObjectCommandStub();
                        (result as BarObjectCommandStub).CommandId = id;
                        break;
                    
                    case "current.status.progress":
                        result = new BarObjectProgressStub();
                        (result as BarObjectProgressStub).CommandId = id;
                        break;
                    
                    case "usual.02.application.popupmenu":
                        result = new BarObjectMenuStub();
                        // ReSharper disable PossibleNullReferenceException
                        (result as BarObjectMenuStub).CommandId = id;
                        // ReSharper restore PossibleNullReferenceException
                        break;

                    default:
                        Exceptions.TheCodeMustNeverRun();
                        break;
                }
                return result;
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object showPopupMenu(bool yes, object ID, int x, int y)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.ShowPopupMenu(yes, ID, x, y);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object dnExecute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.DnExecute(ref parameters);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public Rfh01RefresherII refreshing01InstanceGetById(object ID)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The inner refresher is wrapped in a new stub on each call, and the stub is
                // created only if the lookup succeeds.
                var res = new Refreshing01RefresherIDnDnStub { Helper = Helper.Refreshing01InstanceGetById(ID) };
                return res;
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        #endregion
    }
}
