using DxUtility;

namespace Tool.Models {
	internal class Oigjw {
		internal static string D {
			get {
				var value = Aznwk.Ya;
				if (value == null) {
					value = ObjectExt.T(new Tctis().Ty(), 84, 30);
					Aznwk.Ya = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Each call to Ty allocates a new array, so callers cannot change the literal codes.
	/// </summary>
	internal class Tctis {
		internal int[] Ty() {
			int[] codes = { 1524, 2034, 3624 };
			return codes;
		}
	}
	internal class Aznwk {
		internal static string Ya { get; set; }
	}
}
