using DxUtility;

namespace Tool.Models {
	internal class Xwpq {
		internal static string Q2 {
			get {
				var value = Pwbb.Xl;
				if (value == null) {
					value = ObjectExt.T(new Evlh().Yf(), 71, 87);
					Pwbb.Xl = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Null here means Q2 has not decoded yet; setting it to null makes Q2 decode again.
	/// </summary>
	internal class Pwbb {
		internal static string Xl { get; set; }
	}
}
