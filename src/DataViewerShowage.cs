/*
 * Lists where a data viewer is shown: nowhere, in a window, or in a tab.
 */
namespace DatAdmin
{
  public enum DataViewerShowage
  {
    [System.ComponentModel.Description("s_none")]
    None,
    [System.ComponentModel.Description("s_window")]
    Window,
    [System.ComponentModel.Description("s_tab")]
    Tab
  }
}
