// Stand-in for the MultiSelectTreeView library (assembly MultiSelectTreeView, class
// System.Windows.Controls.MultiSelectTreeView), which no registry serves. The program uses the
// class only as a TreeView (UcwFindPrestation), so it is a plain TreeView.
namespace System.Windows.Controls
{
    public class MultiSelectTreeView : TreeView
    {
    }
}
