// Stand-ins for the ribbon types of the Office host and its add-in runtime, which don't run here.
namespace Microsoft.Office.Tools.Ribbon {
    public interface RibbonComponent {
    }

    public interface RibbonControl {
    }

    public interface RibbonControlEventArgs {
    }

    public interface RibbonUIEventArgs {
    }

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
}

namespace Microsoft.Office.Core {
    public enum RibbonControlSize {
    }
}
