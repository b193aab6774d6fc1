using DevExpress.XtraEditors;

namespace Devart.Windows.Forms
{
	/// <summary>
	/// The user control the program's panels and editors derive from; it scales with the font.
	/// </summary>
	public class DXtraUserControl : XtraUserControl
	{
		public DXtraUserControl()
		{
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
	}
}
