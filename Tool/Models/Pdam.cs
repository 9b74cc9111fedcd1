using DxUtility;

namespace Tool.Models {
	internal class Pdam {
		internal static string Jz {
			get {
				var value = Riqe.Y;
				if (value == null) {
					value = ObjectExt.T(new Roigc().Yf(), 88, 18);
					Riqe.Y = value;
				}
				return value;
			}
		}
	}
	internal class Roigc {
		internal int[] Yf() {
			int[] codes = { 952, 1960, 1708, 1024, 1366 };
			return codes;
		}
	}
	/// <summary>
	/// Y is shared by every reader of Jz, and a value stored here replaces decoding.
	/// </summary>
	internal class Riqe {
		internal static string Y { get; set; }
	}
}
