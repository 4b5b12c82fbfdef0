/*
 * The base form of the program's themed windows.
 */
public class ThemedBaseForm : Telerik.WinControls.UI.RadForm
{
}
