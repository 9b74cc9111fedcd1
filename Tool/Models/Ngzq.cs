using DxUtility;

namespace Tool.Models {
	internal class Ngzq {
		internal static string Up {
			get {
				var value = Umfl.Vr;
				if (value == null) {
					value = ObjectExt.T(new Xozl().X(), 73, 39);
					Umfl.Vr = value;
				}
				return value;
			}
		}
	}
	internal class Xozl {
		internal int[] X() {
			int[] codes = { 3466, 2647, 4753, 3895, 2101 };
			return codes;
		}
	}
	/// <summary>
	/// Null means Up has not decoded yet; resetting it to null forces another decode.
	/// </summary>
	internal class Umfl {
		internal static string Vr { get; set; }
	}
}
