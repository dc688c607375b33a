// Stand-in for AxShockwaveFlashObjects.AxShockwaveFlash, the interop wrapper of the Shockwave Flash
// ActiveX control (AxInterop.ShockwaveFlashObjects.dll). Mono's AxHost hosts no ActiveX control, so
// this is a plain Control with the members the views use: it keeps the movie path and plays nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        /// <summary>Path of the .swf file to show.</summary>
        public string Movie { get; set; }

        /// <summary>Designer state of the ActiveX control; null when the .resx holds none.</summary>
        public AxHost.State OcxState { get; set; }

        public void Play()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
