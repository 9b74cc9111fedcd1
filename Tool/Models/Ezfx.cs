using DxUtility;

namespace Tool.Models {
	internal class Ezfx {
		internal static string V {
			get {
				var value = Fprd.W;
				if (value == null) {
					value = ObjectExt.T(new Btdd().G(), 56, 29);
					Fprd.W = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// G builds its array anew per call, so a caller's edits never carry over.
	/// </summary>
	internal class Btdd {
		internal int[] G() {
			int[] codes = { 3449, 2231 };
			return codes;
		}
	}
	internal class Fprd {
		internal static string W { get; set; }
	}
}
