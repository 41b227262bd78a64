/*
 * Adapts a SolneVik AppNfyIcoDnInVbII object to the .NET ApplicationNotifyIconDnInVbI interface,
 * so .NET code can drive the icon visibility, the Window02 window and the current captions through
 * Helper. Each member casts Helper to _AppNfyIcoDnInVbII and forwards the get, set or call
 * unchanged. There is no exception handling, so failures propagate to the caller.
 */
using Raldevio.Universe.Core.Gui.ApplicationNotifyIcon;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class ApplicationNotifyIconDnInVbIVbDnStub : ApplicationNotifyIconDnInVbI
    {
        private SolneVik.AppNfyIcoDnInVbII _helper;

        /// <summary>
        /// Must be assigned before use; with a null Helper every member throws
        /// NullReferenceException after the cast.
        /// </summary>
        public SolneVik.AppNfyIcoDnInVbII Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        public bool IconVisible 
		{
			get{ return ((SolneVik._AppNfyIcoDnInVbII)Helper).IconVisible; }
			set{ ((SolneVik._AppNfyIcoDnInVbII)Helper).IconVisible = value; }
		}
		
		public bool Window02Visible 
		{
			get{ return ((SolneVik._AppNfyIcoDnInVbII)Helper).Window02Visible; }			
			set{ ((SolneVik._AppNfyIcoDnInVbII)Helper).Window02Visible = value; }
		}
		
		public string Window02Caption
		{
			get{ return ((SolneVik._AppNfyIcoDnInVbII)Helper).Window02Caption; }
			set{ ((SolneVik._AppNfyIcoDnInVbII)Helper).Window02Caption = value; }
		}

		public string UserCurrentCaption
		{
			get{ return ((SolneVik._AppNfyIcoDnInVbII)Helper).UserCurrentCaption; }
			set{ ((SolneVik._AppNfyIcoDnInVbII)Helper).UserCurrentCaption = value; }
		}

		public string ConnectionCurrentCaption
		{
			get{ return ((SolneVik._AppNfyIcoDnInVbII)Helper).ConnectionCurrentCaption; }
			set{ ((SolneVik._AppNfyIcoDnInVbII)Helper).ConnectionCurrentCaption = value; }
		}

		public string TaskCurrentCaption
		{
			get{ return ((SolneVik._AppNfyIcoDnInVbII)Helper).TaskCurrentCaption; }
			set{ ((SolneVik._AppNfyIcoDnInVbII)Helper).TaskCurrentCaption = value; }
		}

		/// <summary>
		/// Passes enableUserInteraction through unchanged; what the flag does is decided by the
		/// helper object.
		/// </summary>
		public void CommandExitApplicationPost( bool enableUserInteraction )
		{
			((SolneVik._AppNfyIcoDnInVbII)Helper).CommandExitApplicationPost( enableUserInteraction );
		}
	}
}
