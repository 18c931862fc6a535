/*
 * Declares a one-method contract that accepts a Silverlight FrameworkElement and returns a bool.
 */
namespace SilverlightNotepad
{
    interface ImportContent
    {
        bool ImportContent(System.Windows.FrameworkElement objFrameworkElement);
    }

}
