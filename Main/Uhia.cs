using DxUtility;

namespace Main
{
	/// <summary>
	/// Xwfy only holds the array that Zpjx.D8 caches. A null Mh means the value has not been built
	/// yet.
	/// </summary>
	internal class Xwfy
	{
		/// <summary>
		/// The setter is internal, so any code in this assembly can replace the cached array.
		/// Setting it back to null makes the next D8 read rebuild it from Ffsr.K5.
		/// </summary>
		internal static int[] Mh
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Zpjx.D8 is filled on first read: it builds the table once, stores it in Xwfy.Mh, and serves
	/// that stored copy afterwards.
	/// </summary>
	internal class Zpjx
	{
		internal static int[] D8
		{
			get
			{
				int[] array = Xwfy.Mh;
				// Null is the only "not built" marker. If the builder itself returns null, nothing
				// is remembered and the builder runs again on the next read.
				if (array == null)
				{
					// The builder runs only on this branch. Every later read skips it until
					// Xwfy.Mh is cleared.
					array = new Ffsr().K5();
					Xwfy.Mh = array;
				}
				// Every read after the first returns the same array instance. Changing an element
				// through one caller changes it for all later readers.
				return array;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Zbmz only holds the array that Wfo.Nb caches. Null means not built yet.
	/// </summary>
	internal class Zbmz
	{
		internal static int[] X
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Wfo.Nb caches the table from Ylhz.I after it has passed through ObjectExt.Tx. The cache
	/// holds the Tx result, not the raw table.
	/// </summary>
	internal class Wfo
	{
		internal static int[] Nb
		{
			get
			{
				int[] array = Zbmz.X;
				if (array == null)
				{
					// The numbers 86 and 98 are fixed arguments for this one table. Other
					// accessors pass their own pairs.
					array = DxUtility.ObjectExt.Tx(new Ylhz().I(), 86, 98);
					Zbmz.X = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Kwcv.N returns a new array on every call and keeps nothing. Bxxa.Ia is where its result is
	/// kept.
	/// </summary>
	internal class Kwcv
	{
		internal int[] N()
		{
			int[] array = new int[2];
			array[0] = 6706;
			array[1] = 6706;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Xihts only holds the string that Bxxa.Ia caches. Null means not built yet.
	/// </summary>
	internal class Xihts
	{
		internal static string E
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Bxxa.Ia calls ObjectExt.T on the Kwcv table once and keeps the string in Xihts.E for later
	/// reads.
	/// </summary>
	internal class Bxxa
	{
		internal static string Ia
		{
			get
			{
				string text = Xihts.E;
				// A null result from T is not kept, so T runs again on the next read of Ia.
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Kwcv().N(), 39, 59);
					Xihts.E = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ubn.F returns a new 81-entry array on every call. Every entry is 1853 except entries 44 and
	/// 45.
	/// </summary>
	internal class Ubn
	{
		internal int[] F()
		{
			int[] array = new int[81];
			array[0] = 1853;
			array[1] = 1853;
			array[2] = 1853;
			array[3] = 1853;
			array[4] = 1853;
			array[5] = 1853;
			array[6] = 1853;
			array[7] = 1853;
			array[8] = 1853;
			array[9] = 1853;
			array[10] = 1853;
			array[11] = 1853;
			array[12] = 1853;
			array[13] = 1853;
			array[14] = 1853;
			array[15] = 1853;
			array[16] = 1853;
			array[17] = 1853;
			array[18] = 1853;
			array[19] = 1853;
			array[20] = 1853;
			array[21] = 1853;
			array[22] = 1853;
			array[23] = 1853;
			array[24] = 1853;
			array[25] = 1853;
			array[26] = 1853;
			array[27] = 1853;
			array[28] = 1853;
			array[29] = 1853;
			array[30] = 1853;
			array[31] = 1853;
			array[32] = 1853;
			array[33] = 1853;
			array[34] = 1853;
			array[35] = 1853;
			array[36] = 1853;
			array[37] = 1853;
			array[38] = 1853;
			array[39] = 1853;
			array[40] = 1853;
			array[41] = 1853;
			array[42] = 1853;
			array[43] = 1853;
			array[44] = 1438145;
			array[45] = 987617;
			array[46] = 1853;
			array[47] = 1853;
			array[48] = 1853;
			array[49] = 1853;
			array[50] = 1853;
			array[51] = 1853;
			array[52] = 1853;
			array[53] = 1853;
			array[54] = 1853;
			array[55] = 1853;
			array[56] = 1853;
			array[57] = 1853;
			array[58] = 1853;
			array[59] = 1853;
			array[60] = 1853;
			array[61] = 1853;
			array[62] = 1853;
			array[63] = 1853;
			array[64] = 1853;
			array[65] = 1853;
			array[66] = 1853;
			array[67] = 1853;
			array[68] = 1853;
			array[69] = 1853;
			array[70] = 1853;
			array[71] = 1853;
			array[72] = 1853;
			array[73] = 1853;
			array[74] = 1853;
			array[75] = 1853;
			array[76] = 1853;
			array[77] = 1853;
			array[78] = 1853;
			array[79] = 1853;
			array[80] = 1853;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Hrjk.V keeps no cache of its own, so every read calls T again. Only its two input tables are
	/// cached, by Kgyni.H7 and Hgpir.C, so those are built on the first read alone.
	/// </summary>
	internal class Hrjk
	{
		internal static string V
		{
			get
			{
				// Arguments are evaluated left to right. H7 is built or fetched before C on the
				// first read.
				if (!DxUtility.ObjectExt.T<string>(Kgyni.H7, Hgpir.C, out var d, false))
				{
					// When T reports false, the property yields null whatever d holds, so callers
					// must handle null.
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Zzao.Mj returns a new 15-entry array on every call. Kgyni.H7 caches it unchanged, with no Tx
	/// step.
	/// </summary>
	internal class Zzao
	{
		internal int[] Mj()
		{
			int[] array = new int[15];
			array[0] = 4673;
			array[1] = 7387;
			array[2] = 5263;
			array[3] = 4201;
			array[4] = 5027;
			array[5] = 7387;
			array[6] = 4614;
			array[7] = 5794;
			array[8] = 6266;
			array[9] = 6561;
			array[10] = 2785;
			array[11] = 4319;
			array[12] = 6561;
			array[13] = 6915;
			array[14] = 7033;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Icik.Qx returns a new 5-entry array on every call. Hgpir.C passes it through Tx before
	/// caching.
	/// </summary>
	internal class Icik
	{
		internal int[] Qx()
		{
			int[] array = new int[5];
			array[0] = 703;
			array[1] = 755;
			array[2] = 612;
			array[3] = 729;
			array[4] = 651;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Jhfh only holds the string that Hntv.N caches. Null means not built yet.
	/// </summary>
	internal class Jhfh
	{
		internal static string Av
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Hntv.N calls T on the 81-entry Ubn table once and keeps the result in Jhfh.Av.
	/// </summary>
	internal class Hntv
	{
		internal static string N
		{
			get
			{
				string text = Jhfh.Av;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Ubn().F(), 98, 39);
					Jhfh.Av = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Fldm only holds the array cached by Kgyni.H7.
	/// </summary>
	internal class Fldm
	{
		internal static int[] Ny
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Kgyni.H7 is the first table handed to T by Hrjk.V. It is built once from Zzao.Mj and shared
	/// afterwards.
	/// </summary>
	internal class Kgyni
	{
		internal static int[] H7
		{
			get
			{
				int[] array = Fldm.Ny;
				if (array == null)
				{
					array = new Zzao().Mj();
					Fldm.Ny = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Oyap only holds the array cached by Hgpir.C.
	/// </summary>
	internal class Oyap
	{
		internal static int[] K
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Hgpir.C is the second table handed to T by Hrjk.V. It holds the Tx result of the Icik table,
	/// computed once.
	/// </summary>
	internal class Hgpir
	{
		internal static int[] C
		{
			get
			{
				int[] array = Oyap.K;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Icik().Qx(), 14, 13);
					Oyap.K = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Tvto.V returns a new 13-entry array on every call, with all entries equal.
	/// </summary>
	internal class Tvto
	{
		internal int[] V()
		{
			int[] array = new int[13];
			array[0] = 3293;
			array[1] = 3293;
			array[2] = 3293;
			array[3] = 3293;
			array[4] = 3293;
			array[5] = 3293;
			array[6] = 3293;
			array[7] = 3293;
			array[8] = 3293;
			array[9] = 3293;
			array[10] = 3293;
			array[11] = 3293;
			array[12] = 3293;
			return array;
		}
	}
}

namespace Main
{
	internal class Vctb
	{
		internal static string Nb
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Iltj.Hi calls T on the Tvto table with 98 and 71 once and keeps the result in Vctb.Nb.
	/// </summary>
	internal class Iltj
	{
		internal static string Hi
		{
			get
			{
				string text = Vctb.Nb;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Tvto().V(), 98, 71);
					Vctb.Nb = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Rbvg
	{
		internal int[] Di()
		{
			int[] array = new int[2];
			array[0] = 6304;
			array[1] = 6304;
			return array;
		}
	}
}

namespace Main
{
	internal class Axkb
	{
		internal static string K
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Awwz.Vo calls T on the two-entry Rbvg table once and keeps the result in Axkb.K.
	/// </summary>
	internal class Awwz
	{
		internal static string Vo
		{
			get
			{
				string text = Axkb.K;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Rbvg().Di(), 34, 55);
					Axkb.K = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Lrtb
	{
		internal int[] Xt()
		{
			int[] array = new int[4];
			array[0] = 703109;
			array[1] = 1227545;
			array[2] = 771683;
			array[3] = 1040402;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Hucl.R5 follows the same rule as Hrjk.V. There is no cache here and T runs on each read. Its
	/// inputs are Xfjg.M, the raw Xdgr table, and Dtqy.Z3, the Tx result of the Exa table.
	/// </summary>
	internal class Hucl
	{
		internal static string R5
		{
			get
			{
				// A false result gives null to the caller.
				if (!DxUtility.ObjectExt.T<string>(Xfjg.M, Dtqy.Z3, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Xdgr
	{
		internal int[] S()
		{
			int[] array = new int[16];
			array[0] = 597;
			array[1] = 716;
			array[2] = 870;
			array[3] = 618;
			array[4] = 492;
			array[5] = 590;
			array[6] = 870;
			array[7] = 541;
			array[8] = 681;
			array[9] = 737;
			array[10] = 772;
			array[11] = 324;
			array[12] = 492;
			array[13] = 779;
			array[14] = 828;
			array[15] = 786;
			return array;
		}
	}
}

namespace Main
{
	internal class Exa
	{
		internal int[] Io()
		{
			int[] array = new int[3];
			array[0] = 4936;
			array[1] = 4135;
			array[2] = 4491;
			return array;
		}
	}
}

namespace Main
{
	internal class Nwl
	{
		internal static string X2
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Fovp.Uf calls T on the Lrtb table once and keeps the result in Nwl.X2.
	/// </summary>
	internal class Fovp
	{
		internal static string Uf
		{
			get
			{
				string text = Nwl.X2;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Lrtb().Xt(), 44, 33);
					Nwl.X2 = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Osro
	{
		internal static int[] L
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Xfjg.M caches the 16-entry Xdgr table as it is, in Osro.L.
	/// </summary>
	internal class Xfjg
	{
		internal static int[] M
		{
			get
			{
				int[] array = Osro.L;
				if (array == null)
				{
					array = new Xdgr().S();
					Osro.L = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Ytitb
	{
		internal static int[] Ku
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Dtqy.Z3 caches the Tx result of the three-entry Exa table, in Ytitb.Ku.
	/// </summary>
	internal class Dtqy
	{
		internal static int[] Z3
		{
			get
			{
				int[] array = Ytitb.Ku;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Exa().Io(), 41, 89);
					Ytitb.Ku = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Hou
	{
		internal int[] Pp()
		{
			int[] array = new int[2];
			array[0] = 11388;
			array[1] = 11388;
			return array;
		}
	}
}

namespace Main
{
	internal class Vooe
	{
		internal static string Bj
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Rjkb.U7 calls T on the Hou table once and keeps the result in Vooe.Bj.
	/// </summary>
	internal class Rjkb
	{
		internal static string U7
		{
			get
			{
				string text = Vooe.Bj;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Hou().Pp(), 3, 99);
					Vooe.Bj = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Whrk
	{
		internal int[] S()
		{
			int[] array = new int[4];
			array[0] = 467737;
			array[1] = 630597;
			array[2] = 765497;
			array[3] = 484677;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Rvme.J has no cache and runs T on each read. Its inputs are Hjhkm.G, the raw Saka table, and
	/// Ory.Ji, the Tx result of the Xvv table. A false result gives null.
	/// </summary>
	internal class Rvme
	{
		internal static string J
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Hjhkm.G, Ory.Ji, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Saka
	{
		internal int[] Tn()
		{
			int[] array = new int[16];
			array[0] = 8363;
			array[1] = 10525;
			array[2] = 11747;
			array[3] = 8363;
			array[4] = 6671;
			array[5] = 7987;
			array[6] = 11747;
			array[7] = 7329;
			array[8] = 9209;
			array[9] = 9961;
			array[10] = 10431;
			array[11] = 4415;
			array[12] = 6201;
			array[13] = 10055;
			array[14] = 10055;
			array[15] = 9303;
			return array;
		}
	}
}

namespace Main
{
	internal class Xvv
	{
		internal int[] Kr()
		{
			int[] array = new int[5];
			array[0] = 1661;
			array[1] = 1516;
			array[2] = 1342;
			array[3] = 1661;
			array[4] = 1429;
			return array;
		}
	}
}

namespace Main
{
	internal class Vxyc
	{
		internal static string Gf
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ajjb.Xo calls T on the Whrk table once and keeps the result in Vxyc.Gf.
	/// </summary>
	internal class Ajjb
	{
		internal static string Xo
		{
			get
			{
				string text = Vxyc.Gf;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Whrk().S(), 77, 20);
					Vxyc.Gf = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Vgpq
	{
		internal static int[] Ij
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Hjhkm.G caches the 16-entry Saka table unchanged, in Vgpq.Ij.
	/// </summary>
	internal class Hjhkm
	{
		internal static int[] G
		{
			get
			{
				int[] array = Vgpq.Ij;
				if (array == null)
				{
					array = new Saka().Tn();
					Vgpq.Ij = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Ookc
	{
		internal static int[] Ln
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ory.Ji caches the Tx result of the five-entry Xvv table, in Ookc.Ln.
	/// </summary>
	internal class Ory
	{
		internal static int[] Ji
		{
			get
			{
				int[] array = Ookc.Ln;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Xvv().Kr(), 8, 29);
					Ookc.Ln = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Iphn
	{
		internal int[] Vq()
		{
			int[] array = new int[2];
			array[0] = 523;
			array[1] = 523;
			return array;
		}
	}
}

namespace Main
{
	internal class Uuj
	{
		internal static string Sy
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Rgc.X calls T on the Iphn table once and keeps the result in Uuj.Sy.
	/// </summary>
	internal class Rgc
	{
		internal static string X
		{
			get
			{
				string text = Uuj.Sy;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Iphn().Vq(), 55, 4);
					Uuj.Sy = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Mgwn
	{
		internal int[] X()
		{
			int[] array = new int[4];
			array[0] = 3123;
			array[1] = 4122;
			array[2] = 4307;
			array[3] = 3900;
			return array;
		}
	}
}

namespace Main
{
	internal class Ijvch
	{
		internal static string Ta
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Yrzl.L2 calls T on the Mgwn table once and keeps the result in Ijvch.Ta.
	/// </summary>
	internal class Yrzl
	{
		internal static string L2
		{
			get
			{
				string text = Ijvch.Ta;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Mgwn().X(), 89, 37);
					Ijvch.Ta = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Pyzni
	{
		internal int[] V()
		{
			int[] array = new int[2];
			array[0] = 2308711;
			array[1] = 1734465;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Zcai.Mp has no cache and runs T on each read. Its inputs are Gwp.O6, the raw Mrzpu table,
	/// and Jyp.D, the Tx result of the Omqb table. A false result gives null.
	/// </summary>
	internal class Zcai
	{
		internal static string Mp
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Gwp.O6, Jyp.D, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Mrzpu
	{
		internal int[] O()
		{
			int[] array = new int[15];
			array[0] = 7663;
			array[1] = 4719;
			array[2] = 11435;
			array[3] = 8123;
			array[4] = 6467;
			array[5] = 7755;
			array[6] = 11435;
			array[7] = 7111;
			array[8] = 8951;
			array[9] = 9687;
			array[10] = 10147;
			array[11] = 4259;
			array[12] = 6835;
			array[13] = 9779;
			array[14] = 8951;
			return array;
		}
	}
}

namespace Main
{
	internal class Omqb
	{
		internal int[] Y()
		{
			int[] array = new int[5];
			array[0] = 1573;
			array[1] = 1384;
			array[2] = 1276;
			array[3] = 1384;
			array[4] = 1519;
			return array;
		}
	}
}

namespace Main
{
	internal class Moao
	{
		internal static string Q
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Jja.S3 calls T on the two-entry Pyzni table once and keeps the result in Moao.Q.
	/// </summary>
	internal class Jja
	{
		internal static string S3
		{
			get
			{
				string text = Moao.Q;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Pyzni().V(), 1, 82);
					Moao.Q = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Tfch
	{
		internal static int[] Py
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Gwp.O6 caches the 15-entry Mrzpu table unchanged, in Tfch.Py.
	/// </summary>
	internal class Gwp
	{
		internal static int[] O6
		{
			get
			{
				int[] array = Tfch.Py;
				if (array == null)
				{
					array = new Mrzpu().O();
					Tfch.Py = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Uelq
	{
		internal static int[] F
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Jyp.D caches the Tx result of the Omqb table, in Uelq.F.
	/// </summary>
	internal class Jyp
	{
		internal static int[] D
		{
			get
			{
				int[] array = Uelq.F;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Omqb().Y(), 34, 27);
					Uelq.F = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Asp.Jb returns a new one-entry array on every call.
	/// </summary>
	internal class Asp
	{
		internal int[] Jb()
		{
			return new int[1] { 4114 };
		}
	}
}

namespace Main
{
	internal class Xwh
	{
		internal static string B0
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Qgdk.K calls T on the one-entry Asp table once and keeps the result in Xwh.B0.
	/// </summary>
	internal class Qgdk
	{
		internal static string K
		{
			get
			{
				string text = Xwh.B0;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Asp().Jb(), 40, 42);
					Xwh.B0 = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Hptc
	{
		internal int[] Zi()
		{
			int[] array = new int[6];
			array[0] = 213147;
			array[1] = 372067;
			array[2] = 203037;
			array[3] = 199907;
			array[4] = 254387;
			array[5] = 337287;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Toxc.My has no cache and runs T on each read. Its inputs are Lnaeb.D3, the raw Eqvsv table,
	/// and Rgxp.C5, the Tx result of the Okvy table. A false result gives null.
	/// </summary>
	internal class Toxc
	{
		internal static string My
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Lnaeb.D3, Rgxp.C5, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Eqvsv
	{
		internal int[] Eb()
		{
			int[] array = new int[15];
			array[0] = 4631;
			array[1] = 6645;
			array[2] = 4737;
			array[3] = 3783;
			array[4] = 4525;
			array[5] = 6645;
			array[6] = 4154;
			array[7] = 5214;
			array[8] = 5638;
			array[9] = 5903;
			array[10] = 2511;
			array[11] = 4101;
			array[12] = 6433;
			array[13] = 5638;
			array[14] = 6062;
			return array;
		}
	}
}

namespace Main
{
	internal class Okvy
	{
		internal int[] D()
		{
			int[] array = new int[5];
			array[0] = 4910;
			array[1] = 4726;
			array[2] = 4266;
			array[3] = 5094;
			array[4] = 4726;
			return array;
		}
	}
}

namespace Main
{
	internal class Eyqb
	{
		internal static string Jk
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Lxiq.V calls T on the six-entry Hptc table once and keeps the result in Eyqb.Jk.
	/// </summary>
	internal class Lxiq
	{
		internal static string V
		{
			get
			{
				string text = Eyqb.Jk;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Hptc().Zi(), 97, 10);
					Eyqb.Jk = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Ceiu
	{
		internal static int[] Dj
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Lnaeb.D3 caches the Eqvsv table unchanged, in Ceiu.Dj.
	/// </summary>
	internal class Lnaeb
	{
		internal static int[] D3
		{
			get
			{
				int[] array = Ceiu.Dj;
				if (array == null)
				{
					array = new Eqvsv().Eb();
					Ceiu.Dj = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Pzkw
	{
		internal static int[] Ky
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Rgxp.C5 caches the Tx result of the Okvy table, in Pzkw.Ky.
	/// </summary>
	internal class Rgxp
	{
		internal static int[] C5
		{
			get
			{
				int[] array = Pzkw.Ky;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Okvy().D(), 34, 92);
					Pzkw.Ky = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Mbct
	{
		internal int[] Z()
		{
			return new int[1] { 4063 };
		}
	}
}

namespace Main
{
	internal class Stac
	{
		internal static string Tl
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Tjupt.N calls T on the Mbct table once and keeps the result in Stac.Tl.
	/// </summary>
	internal class Tjupt
	{
		internal static string N
		{
			get
			{
				string text = Stac.Tl;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Mbct().Z(), 45, 41);
					Stac.Tl = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Kxmx
	{
		internal int[] V()
		{
			int[] array = new int[7];
			array[0] = 170499;
			array[1] = 297635;
			array[2] = 162411;
			array[3] = 159907;
			array[4] = 203491;
			array[5] = 269811;
			array[6] = 522547;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Yzuc.Ll has no cache and runs T on each read. Its inputs are Etrgy.G, the raw Szyjb table,
	/// and Cngk.Lb, the Tx result of the Xsix table. A false result gives null.
	/// </summary>
	internal class Yzuc
	{
		internal static string Ll
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Etrgy.G, Cngk.Lb, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Szyjb
	{
		internal int[] L8()
		{
			int[] array = new int[15];
			array[0] = 5815;
			array[1] = 7991;
			array[2] = 5687;
			array[3] = 4535;
			array[4] = 5431;
			array[5] = 7991;
			array[6] = 4983;
			array[7] = 6263;
			array[8] = 6775;
			array[9] = 7095;
			array[10] = 2999;
			array[11] = 4599;
			array[12] = 7223;
			array[13] = 6519;
			array[14] = 7735;
			return array;
		}
	}
}

namespace Main
{
	internal class Xsix
	{
		internal int[] I()
		{
			int[] array = new int[5];
			array[0] = 748;
			array[1] = 722;
			array[2] = 644;
			array[3] = 735;
			array[4] = 735;
			return array;
		}
	}
}

namespace Main
{
	internal class Zgdj
	{
		internal static string Y
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Gpex.Z calls T on the seven-entry Kxmx table once and keeps the result in Zgdj.Y.
	/// </summary>
	internal class Gpex
	{
		internal static string Z
		{
			get
			{
				string text = Zgdj.Y;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Kxmx().V(), 59, 8);
					Zgdj.Y = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Vetmx
	{
		internal static int[] Aw
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Etrgy.G caches the Szyjb table unchanged, in Vetmx.Aw.
	/// </summary>
	internal class Etrgy
	{
		internal static int[] G
		{
			get
			{
				int[] array = Vetmx.Aw;
				if (array == null)
				{
					array = new Szyjb().L8();
					Vetmx.Aw = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Cdll
	{
		internal static int[] Bm
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Cngk.Lb caches the Tx result of the Xsix table, in Cdll.Bm.
	/// </summary>
	internal class Cngk
	{
		internal static int[] Lb
		{
			get
			{
				int[] array = Cdll.Bm;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Xsix().I(), 46, 13);
					Cdll.Bm = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Gketv
	{
		internal int[] K()
		{
			return new int[1] { 5586 };
		}
	}
}

namespace Main
{
	internal class Jxzt
	{
		internal static string Bp
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Gtqq.Xv calls T on the Gketv table once and keeps the result in Jxzt.Bp.
	/// </summary>
	internal class Gtqq
	{
		internal static string Xv
		{
			get
			{
				string text = Jxzt.Bp;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Gketv().K(), 42, 56);
					Jxzt.Bp = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Wge
	{
		internal int[] G()
		{
			return new int[1] { 3518 };
		}
	}
}

namespace Main
{
	internal class Hpusc
	{
		internal static string Vd
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Sdqd.A calls T on the Wge table once and keeps the result in Hpusc.Vd.
	/// </summary>
	internal class Sdqd
	{
		internal static string A
		{
			get
			{
				string text = Hpusc.Vd;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Wge().G(), 18, 35);
					Hpusc.Vd = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Ykhi
	{
		internal int[] Iq()
		{
			return new int[1] { 4147 };
		}
	}
}

namespace Main
{
	/// <summary>
	/// Wmdj.C has no cache and runs T on each read. Its inputs are Pder.Ym, the raw Ubk table, and
	/// Xplp.K, the Tx result of the Qvhn table. A false result gives null.
	/// </summary>
	internal class Wmdj
	{
		internal static string C
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Pder.Ym, Xplp.K, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Ubk
	{
		internal int[] De()
		{
			int[] array = new int[15];
			array[0] = 5253;
			array[1] = 8335;
			array[2] = 5923;
			array[3] = 4717;
			array[4] = 5655;
			array[5] = 8335;
			array[6] = 5186;
			array[7] = 6526;
			array[8] = 7062;
			array[9] = 7397;
			array[10] = 3109;
			array[11] = 5454;
			array[12] = 7330;
			array[13] = 7866;
			array[14] = 6995;
			return array;
		}
	}
}

namespace Main
{
	internal class Qvhn
	{
		internal int[] I()
		{
			int[] array = new int[5];
			array[0] = 4280;
			array[1] = 4358;
			array[2] = 3656;
			array[3] = 3968;
			array[4] = 4358;
			return array;
		}
	}
}

namespace Main
{
	internal class Yfqji
	{
		internal static string V
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Qmuh.N calls T on the Ykhi table once and keeps the result in Yfqji.V.
	/// </summary>
	internal class Qmuh
	{
		internal static string N
		{
			get
			{
				string text = Yfqji.V;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Ykhi().Iq(), 52, 91);
					Yfqji.V = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Pyz
	{
		internal static int[] Pu
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Pder.Ym caches the Ubk table unchanged, in Pyz.Pu.
	/// </summary>
	internal class Pder
	{
		internal static int[] Ym
		{
			get
			{
				int[] array = Pyz.Pu;
				if (array == null)
				{
					array = new Ubk().De();
					Pyz.Pu = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Ehjg
	{
		internal static int[] Dp
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Xplp.K caches the Tx result of the Qvhn table, in Ehjg.Dp.
	/// </summary>
	internal class Xplp
	{
		internal static int[] K
		{
			get
			{
				int[] array = Ehjg.Dp;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Qvhn().I(), 68, 78);
					Ehjg.Dp = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Gpok
	{
		internal int[] Z6()
		{
			return new int[1] { 8194 };
		}
	}
}

namespace Main
{
	internal class Podhq
	{
		internal static string Hp
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Sqsw.B6 calls T on the Gpok table once and keeps the result in Podhq.Hp.
	/// </summary>
	internal class Sqsw
	{
		internal static string B6
		{
			get
			{
				string text = Podhq.Hp;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Gpok().Z6(), 13, 81);
					Podhq.Hp = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Ulexh
	{
		internal int[] Qf()
		{
			int[] array = new int[3];
			array[0] = 1482639;
			array[1] = 1567605;
			array[2] = 2742933;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Pmnod.N has no cache and runs T on each read. Its inputs are Dxzm.X, the raw 14-entry Pvo
	/// table, and Lfjq.W, the Tx result of the four-entry Efck table. A false result gives null.
	/// </summary>
	internal class Pmnod
	{
		internal static string N
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Dxzm.X, Lfjq.W, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Pvo
	{
		internal int[] Va()
		{
			int[] array = new int[14];
			array[0] = 689;
			array[1] = 1148;
			array[2] = 824;
			array[3] = 662;
			array[4] = 788;
			array[5] = 1148;
			array[6] = 725;
			array[7] = 905;
			array[8] = 977;
			array[9] = 1022;
			array[10] = 446;
			array[11] = 788;
			array[12] = 995;
			array[13] = 986;
			return array;
		}
	}
}

namespace Main
{
	internal class Efck
	{
		internal int[] M()
		{
			int[] array = new int[4];
			array[0] = 2893;
			array[1] = 2343;
			array[2] = 2593;
			array[3] = 2543;
			return array;
		}
	}
}

namespace Main
{
	internal class Nyz
	{
		internal static string Lf
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Tkj.I calls T on the three-entry Ulexh table once and keeps the result in Nyz.Lf.
	/// </summary>
	internal class Tkj
	{
		internal static string I
		{
			get
			{
				string text = Nyz.Lf;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Ulexh().Qf(), 81, 42);
					Nyz.Lf = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Misx
	{
		internal static int[] En
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Dxzm.X caches the Pvo table unchanged, in Misx.En.
	/// </summary>
	internal class Dxzm
	{
		internal static int[] X
		{
			get
			{
				int[] array = Misx.En;
				if (array == null)
				{
					array = new Pvo().Va();
					Misx.En = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Ytth
	{
		internal static int[] N
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Lfjq.W caches the Tx result of the Efck table, in Ytth.N.
	/// </summary>
	internal class Lfjq
	{
		internal static int[] W
		{
			get
			{
				int[] array = Ytth.N;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Efck().M(), 43, 50);
					Ytth.N = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Vfpo
	{
		internal int[] O()
		{
			return new int[1] { 4624 };
		}
	}
}

namespace Main
{
	internal class Cfam
	{
		internal static string Zw
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Jbod.Fs calls T on the Vfpo table once and keeps the result in Cfam.Zw.
	/// </summary>
	internal class Jbod
	{
		internal static string Fs
		{
			get
			{
				string text = Cfam.Zw;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Vfpo().O(), 34, 45);
					Cfam.Zw = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Kpry
	{
		internal int[] Q()
		{
			int[] array = new int[4];
			array[0] = 3208008;
			array[1] = 3395928;
			array[2] = 1757022;
			array[3] = 2672784;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Zegj.Ry has no cache and runs T on each read. Its inputs are Ntcn.F, the raw 16-entry Agde
	/// table, and Ndgq.F, the Tx result of the four-entry Qunn table. A false result gives null.
	/// </summary>
	internal class Zegj
	{
		internal static string Ry
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Ntcn.F, Ndgq.F, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Agde
	{
		internal int[] R()
		{
			int[] array = new int[16];
			array[0] = 200;
			array[1] = 270;
			array[2] = 284;
			array[3] = 212;
			array[4] = 176;
			array[5] = 204;
			array[6] = 284;
			array[7] = 190;
			array[8] = 230;
			array[9] = 246;
			array[10] = 256;
			array[11] = 128;
			array[12] = 196;
			array[13] = 236;
			array[14] = 250;
			array[15] = 238;
			return array;
		}
	}
}

namespace Main
{
	internal class Qunn
	{
		internal int[] Va()
		{
			int[] array = new int[4];
			array[0] = 3836;
			array[1] = 3532;
			array[2] = 3912;
			array[3] = 4140;
			return array;
		}
	}
}

namespace Main
{
	internal class Bceq
	{
		internal static string En
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Pdke.Ru calls T on the Kpry table once and keeps the result in Bceq.En.
	/// </summary>
	internal class Pdke
	{
		internal static string Ru
		{
			get
			{
				string text = Bceq.En;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Kpry().Q(), 57, 87);
					Bceq.En = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Pili
	{
		internal static int[] U
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ntcn.F caches the Agde table unchanged, in Pili.U.
	/// </summary>
	internal class Ntcn
	{
		internal static int[] F
		{
			get
			{
				int[] array = Pili.U;
				if (array == null)
				{
					array = new Agde().R();
					Pili.U = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Laxm
	{
		internal static int[] Hc
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ndgq.F caches the Tx result of the Qunn table, in Laxm.Hc.
	/// </summary>
	internal class Ndgq
	{
		internal static int[] F
		{
			get
			{
				int[] array = Laxm.Hc;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Qunn().Va(), 36, 76);
					Laxm.Hc = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Eko
	{
		internal int[] U()
		{
			return new int[1] { 10204 };
		}
	}
}

namespace Main
{
	internal class Rgemi
	{
		internal static string X
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Gpzq.Pg calls T on the Eko table once and keeps the result in Rgemi.X.
	/// </summary>
	internal class Gpzq
	{
		internal static string Pg
		{
			get
			{
				string text = Rgemi.X;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Eko().U(), 7, 99);
					Rgemi.X = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Vxo
	{
		internal int[] Q3()
		{
			return new int[1] { 8435 };
		}
	}
}

namespace Main
{
	internal class Buob
	{
		internal static string T
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Zjsr.M calls T on the Vxo table once and keeps the result in Buob.T.
	/// </summary>
	internal class Zjsr
	{
		internal static string M
		{
			get
			{
				string text = Buob.T;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Vxo().Q3(), 11, 81);
					Buob.T = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Xwdy
	{
		internal int[] H()
		{
			int[] array = new int[7];
			array[0] = 1145846;
			array[1] = 1544853;
			array[2] = 980961;
			array[3] = 1230469;
			array[4] = 1711159;
			array[5] = 1803181;
			array[6] = 1192494;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ivgd.P has no cache and runs T on each read. Its inputs are Ilqf.K4, the raw Rvve table, and
	/// Nhb.X, the Tx result of the Mqlq table. A false result gives null.
	/// </summary>
	internal class Ivgd
	{
		internal static string P
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Ilqf.K4, Nhb.X, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	internal class Rvve
	{
		internal int[] Qp()
		{
			int[] array = new int[15];
			array[0] = 7015;
			array[1] = 10335;
			array[2] = 7347;
			array[3] = 5853;
			array[4] = 7015;
			array[5] = 10335;
			array[6] = 6434;
			array[7] = 8094;
			array[8] = 8758;
			array[9] = 9173;
			array[10] = 3861;
			array[11] = 6600;
			array[12] = 9588;
			array[13] = 8509;
			array[14] = 10169;
			return array;
		}
	}
}

namespace Main
{
	internal class Mqlq
	{
		internal int[] Bt()
		{
			int[] array = new int[5];
			array[0] = 2679;
			array[1] = 2444;
			array[2] = 2209;
			array[3] = 2491;
			array[4] = 2444;
			return array;
		}
	}
}

namespace Main
{
	internal class Nvdkc
	{
		internal static string Ct
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Osfz.T calls T on the seven-entry Xwdy table once and keeps the result in Nvdkc.Ct.
	/// </summary>
	internal class Osfz
	{
		internal static string T
		{
			get
			{
				string text = Nvdkc.Ct;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Xwdy().H(), 79, 49);
					Nvdkc.Ct = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Ydrg
	{
		internal static int[] Q5
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Ilqf.K4 caches the Rvve table unchanged, in Ydrg.Q5.
	/// </summary>
	internal class Ilqf
	{
		internal static int[] K4
		{
			get
			{
				int[] array = Ydrg.Q5;
				if (array == null)
				{
					array = new Rvve().Qp();
					Ydrg.Q5 = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Ziep
	{
		internal static int[] U
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Nhb.X caches the Tx result of the Mqlq table, in Ziep.U. Both numbers passed here are 47.
	/// </summary>
	internal class Nhb
	{
		internal static int[] X
		{
			get
			{
				int[] array = Ziep.U;
				if (array == null)
				{
					array = DxUtility.ObjectExt.Tx(new Mqlq().Bt(), 47, 47);
					Ziep.U = array;
				}
				return array;
			}
		}
	}
}

namespace Main
{
	internal class Sprbx
	{
		internal int[] Tc()
		{
			return new int[1] { 1002 };
		}
	}
}

namespace Main
{
	internal class Rixtb
	{
		internal static string E0
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Seb.U calls T on the Sprbx table once and keeps the result in Rixtb.E0.
	/// </summary>
	internal class Seb
	{
		internal static string U
		{
			get
			{
				string text = Rixtb.E0;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Sprbx().Tc(), 12, 9);
					Rixtb.E0 = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Ango
	{
		internal int[] Ge()
		{
			return new int[1] { 1366 };
		}
	}
}

namespace Main
{
	internal class Ogdaz
	{
		internal static string W
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Hqsu.P3 calls T on the Ango table once and keeps the result in Ogdaz.W.
	/// </summary>
	internal class Hqsu
	{
		internal static string P3
		{
			get
			{
				string text = Ogdaz.W;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Ango().Ge(), 70, 12);
					Ogdaz.W = text;
				}
				return text;
			}
		}
	}
}

namespace Main
{
	internal class Ranw
	{
		internal int[] S()
		{
			int[] array = new int[11];
			array[0] = 1566728;
			array[1] = 2112309;
			array[2] = 1341273;
			array[3] = 1443716;
			array[4] = 1393868;
			array[5] = 1566728;
			array[6] = 2112309;
			array[7] = 2228353;
			array[8] = 1417787;
			array[9] = 2460039;
			array[10] = 1342814;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Xojsx.J has no cache and runs T on each read, with Miem.Z and Wdsm.Y as inputs. A false
	/// result gives null.
	/// </summary>
	internal class Xojsx
	{
		internal static string J
		{
			get
			{
				if (!DxUtility.ObjectExt.T<string>(Miem.Z, Wdsm.Y, out var d, false))
				{
					return null;
				}
				return d;
			}
		}
	}
}

namespace Main
{
	/// <summary>
	/// Emic.H returns a new 15-entry array on every call. No accessor in this file reads it.
	/// </summary>
	internal class Emic
	{
		internal int[] H()
		{
			int[] array = new int[15];
			array[0] = 252;
			array[1] = 429;
			array[2] = 321;
			array[3] = 267;
			array[4] = 309;
			array[5] = 429;
			array[6] = 288;
			array[7] = 348;
			array[8] = 372;
			array[9] = 387;
			array[10] = 195;
			array[11] = 282;
			array[12] = 354;
			array[13] = 408;
			array[14] = 423;
			return array;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Btbn.Gn returns a new four-entry array on every call. No accessor in this file reads it.
	/// </summary>
	internal class Btbn
	{
		internal int[] Gn()
		{
			int[] array = new int[4];
			array[0] = 1649;
			array[1] = 1494;
			array[2] = 1711;
			array[3] = 1773;
			return array;
		}
	}
}

namespace Main
{
	internal class Ghkvr
	{
		internal static string I
		{
			get;
			set;
		}
	}
}

namespace Main
{
	/// <summary>
	/// Kcuz.A calls T on the 11-entry Ranw table with 67 and 67 once and keeps the result in
	/// Ghkvr.I.
	/// </summary>
	internal class Kcuz
	{
		internal static string A
		{
			get
			{
				string text = Ghkvr.I;
				if (text == null)
				{
					text = DxUtility.ObjectExt.T(new Ranw().S(), 67, 67);
					Ghkvr.I = text;
				}
				return text;
			}
		}
	}

	internal class Ylhz
	{
		internal int[] I()
		{
			return new int[0];
		}
	}

	internal class Ffsr
	{
		internal int[] K5()
		{
			return new int[0];
		}
	}

	internal class Wdsm
	{
		internal static int[] Y { get; set; }
	}

	internal class Miem
	{
		internal static int[] Z { get; set; }
	}
}
