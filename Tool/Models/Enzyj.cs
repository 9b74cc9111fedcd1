using DxUtility;

namespace Tool.Models {
	internal class Enzyj {
		internal static string X {
			get {
				var value = Vdzc.Am;
				if (value == null) {
					value = ObjectExt.T(new Xujz().U1(), 14, 32);
					Vdzc.Am = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Each U1 call returns a new array, so changing it leaves later calls unaffected.
	/// </summary>
	internal class Xujz {
		internal int[] U1() {
			int[] codes = { 1806, 3534 };
			return codes;
		}
	}
	internal class Vdzc {
		internal static string Am { get; set; }
	}
}
