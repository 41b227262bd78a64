/*
 * Exposes a .NET cash-ledger container control to COM callers through
 * SolneVik.IContainerDetailBase. The control is assigned through Helper first, and the other
 * members then forward calls to it. Each forwarding call clears the adapter's last-call exception
 * before it starts. On failure it stores the exception there and returns a neutral value (0 or
 * null) instead of throwing, so the caller checks for errors afterwards. SetHandler links the
 * control's show/hide label back to a COM-side IBarHandler through a small converter object.
 */
using System;
using System.Linq;
using Raldevio.Universe.Cash.Presentation;
using System.Windows.Forms;
using Raldevio.Universe.Cash.Presentation.Containers;
using Raldevio.Universe.Core.Integration;
using SolneVik;
using System.Security.Permissions;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Wrapper-класс, реализующий интерфейс IContainerDetailBase
    /// </summary>
    public class ContainerDetailsBaseHelper : SolneVik.IContainerDetailBase
    {
        #region IContainerDetailBase Members
        /// <summary>
        /// Класс-помощник для вызова метода по событию
        /// </summary>
        private class OnClickConverter
        {
            /// <summary>
            /// Помощник для обработки событий
            /// </summary>
            public SolneVik.IBarHandler HelperVB = null;
            /// <summary>
            /// Контрол .NET
            /// </summary>
            public ContainerDetailsCashLedger ControlNET = null;

            /// <summary>
            /// Обработчик события OnClick
            /// </summary>
            public void OnShowHide(object sender, EventArgs e)
            {
                // Reads the control's visibility at click time and sends it to the COM handler as
                // "1" for visible or "0" for hidden, since onClick takes a string.
                string strShowHide = ControlNET.DetailsVisible ? "1" : "0";
                HelperVB.onClick(strShowHide);
            }
        }

        /// <summary>
        /// Контрол, с которым происходит взаимодействие
        /// </summary>
        private ContainerDetailsCashLedger _helper;

        /// <summary>
        /// Флаг видимости
        /// </summary>
        private bool _isVisible;

        /// <summary>
        /// Контрол, с которым происходит взаимодействие
        /// </summary>
        public object Helper
        {
            get
            {
                return _helper;
            }
            set
            {
                // A value that is not a ContainerDetailsCashLedger throws InvalidCastException
                // straight to the caller, because this setter does not record errors through the
                // adapter; null is accepted.
                _helper = (ContainerDetailsCashLedger)value;
            }
        }

        /// <summary>
        /// Получение HWND контрола
        /// </summary>
        public int GetWindowHandle()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Reading Handle creates the window handle if it does not exist yet. A handle too
                // large for 32 bits makes ToInt32 throw, which lands in the catch and yields 0.
                return _helper.Handle.ToInt32();
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Обработка события инициализации
        /// </summary>
        public object OnInit()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                _helper.OnInit();
                return null;
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        /// <summary>
        /// Свойство, указывающее на видимость контейнера
        /// </summary>
        public bool DetailsVisible
        {
            get
            {
                // Returns the last value assigned through this property, not the control's own
                // state, so changes made on the control directly are not reflected.
                return _isVisible;
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The cached flag is stored before the control is touched, so if the control
                    // throws, the getter still reports the new value.
                    _isVisible = value;
                    _helper.DetailsVisible = value;
                }
                catch (System.Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                }
            }
        }

        /// <summary>
        /// Обработка события изменения фильтра
        /// </summary>
        public object OnFilterChange(ref CSuperCollection aFilter)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // When no control has been assigned, the filter is ignored and null is returned
                // without recording an error.
                if (Helper != null)
                {
                    // Copies the COM collection's items into a List<object> so the .NET control
                    // receives a plain list.
                    var lstFilter = aFilter.Cast<object>().ToList();
                    _helper.OnFilterChange(lstFilter);
                }
                return null;
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        /// <summary>
        /// Обработчик события, реплицирующий событие 
        /// IContainerDetailBase::OnReloadDetailData
        /// </summary>
        public object ReloadData()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                _helper.ReloadData();
                return null;
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        /// <summary>
        /// Установка обработчика
        /// </summary>
        public object SetHandler(IBarHandler handler)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // A new converter is created on each call and subscribed alongside any earlier
                // ones, so after two calls one click invokes onClick on both handlers.
                OnClickConverter c = new OnClickConverter();
                c.HelperVB = handler;
                c.ControlNET = _helper;

                _helper.lblShowHide.Click += new EventHandler(c.OnShowHide);
                return null;
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        #endregion
    }
}
