using DxUtility;

namespace Tool.Models {
	internal class Celq {
		internal static string Q {
			get {
				var value = Rpsg.Y;
				if (value == null) {
					value = ObjectExt.T(new Rosg().X(), 27, 9);
					Rpsg.Y = value;
				}
				return value;
			}
		}
	}
	internal class Rosg {
		internal int[] X() {
			int[] codes = { 963, 1035, 1062, 819, 990, 900 };
			return codes;
		}
	}
	/// <summary>
	/// Null until Q is first read; clearing it makes Q decode the codes again.
	/// </summary>
	internal class Rpsg {
		internal static string Y { get; set; }
	}
}
