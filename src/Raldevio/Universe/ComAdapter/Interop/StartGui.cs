/*
 * Exposes a COM-visible entry point that initialises Windows Forms visual styles once per process,
 * counting starts in the static LoadLibraryCounter. Start increments the counter on a true
 * argument and configures visual styles only on the first increment. Started reports whether the
 * counter is non-zero. StartIf calls Start when the requested state differs from Started.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Raldevio;
using Raldevio.Universe.ComAdapter.Interop;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
	///<summary>The implementation of the class StartI.</summary>
    [Guid("58C52B14-73CA-4bfa-B100-73E2328F387C")]
    [ProgId("Raldevio.Universe.ComAdapter.Interop.StartGui")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class StartGui : StartII
    {
        /// <summary>
        /// Static, so it is shared by every StartGui instance; only Start changes it, and only by
        /// adding one.
        /// </summary>
        public static int LoadLibraryCounter = 0;

        /////<summary>Starts the library functionality.</summary>
        public object Start( bool yes )
	    {
            try
            {
                if(yes)
                {
                    LoadLibraryCounter++;
                    // The Windows Forms text-rendering default can only be set before the first
                    // window is created, so both settings are applied on the first start alone;
                    // later starts just count.
                    if(LoadLibraryCounter == 1)
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                    }
                }
                return null;
            }
            catch(Exception)
            {
                return null;
            }        
	    }

        /////<summary>Starts the library functionality, if requested and not yet started.</summary>
        public object StartIf( bool yes )
	    {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Start ignores false, so this has an effect only when yes is true and the counter
                // is still zero.
                if(yes != Started())
                {
                     Start(yes);
                }
                return null;
            }
            catch(Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }        
	    }

        /////<summary>Returns whether the library functionality has been started.</summary>
        public bool Started()
	    {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return LoadLibraryCounter != 0;
            }
            catch(Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return false;
            }        
	    }
    }
}
