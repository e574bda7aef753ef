using System.Collections.Generic;
using System.Windows.Forms;
using MelreVia.Core;
using TelvaVia.Classes;

namespace MelreVia.Common
{
    /// <summary>
    /// Solid starts at 1, so default(eLineStyle) is 0 and matches no named style.
    /// </summary>
    public enum eLineStyle
    {
        Solid = 1,
        Dash,
        Dot,
        DashDot
    }

    public enum eLineThickness
    {
        Small = 1,
        Medium,
        Large
    }

    public enum eGraphOptions
    {
        Amplification = 0,
        AmpRate,
        Anneal,
        AnnealDerivative,
        Notes,
        TabPageChange,
        InvertButton
    }

    public enum eGraphTypes
    {
        /// <summary>
        /// Invalid is -1, so Temperature is 0 and each later kind counts up from there.
        /// </summary>
        Invalid = -1,
        Temperature,
        Isothermal,
        AmpRate,
        Anneal,
        /// <summary>
        /// The first type that is not plotted against time: the types before it have a time
        /// X axis. It names Anneal's value, so the values after it do not move.
        /// </summary>
        eColorChange = Anneal,
        AnnealDerivative,
        Results
    }

    public delegate void OpenProfileFile(string FileName);

    public delegate void CreateRunWindowHandler(ExptResults exptResults, string fileName, int blockSelected, List<string> channels);

    public interface IOptiUserControl
    {
        event CreateRunWindowHandler OnCreateRunWindow;
        event OpenProfileFile OnCreateProfileWindow;
        /// <summary>
        /// Init takes both the instrument and the experiment results in one call.
        /// </summary>
        void Init(GenieInstrument inst, ExptResults exptResults);
    }
}
