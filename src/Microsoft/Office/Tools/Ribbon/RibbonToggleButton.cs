/*
 * Describes a ribbon toggle button through its checked state, size, image, label and tooltip
 * settings, and a Click event that handlers subscribe to.
 */
namespace Microsoft.Office.Tools.Ribbon {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Identity across assemblies comes from this GUID rather than the interface name, so
    /// equivalent embedded interop types match.
    /// </summary>
    [ComImport, Guid("fc50977f-187c-4082-ab53-087e81f4ded1"), TypeIdentifier]
    public interface RibbonToggleButton : RibbonControl, RibbonComponent, IComponent, IDisposable {
        bool Checked { get; set; }
        Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }
        Image Image { get; set; }
        string Label { get; set; }
        string ScreenTip { get; set; }
        bool ShowImage { get; set; }

        event RibbonControlEventHandler Click;
    }
}
