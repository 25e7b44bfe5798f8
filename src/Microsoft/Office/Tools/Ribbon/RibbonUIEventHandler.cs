/*
 * Defines the handler signature for ribbon UI events: a sender object plus RibbonUIEventArgs.
 */
namespace Microsoft.Office.Tools.Ribbon {
    using System.Runtime.InteropServices;

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler")]
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);
}
