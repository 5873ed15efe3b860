#region Using declarations
using System.ComponentModel;
#endregion

namespace NinjaTrader.NinjaScript.DrawingTools
{
	/// <summary>
	/// Specifies the position of the text associated with your drawing object
	/// </summary>
	[TypeConverter("NinjaTrader.Custom.ResourceEnumConverter")]
	public enum TextPosition
	{
		/// <summary>
		/// Bottom left position
		/// </summary>
		BottomLeft,

		/// <summary>
		/// Bottom right position
		/// </summary>
		BottomRight,

		/// <summary>
		/// Center position
		/// </summary>
		Center,

		/// <summary>
		/// Top left position
		/// </summary>
		TopLeft,

		/// <summary>
		/// Top right position
		/// </summary>
		TopRight
	}
}
