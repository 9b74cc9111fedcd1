/*
 * Supplies text values that are built on first use and then reused. Each value uses three classes:
 * one whose method returns a new integer table, one holding a single static string slot, and one
 * whose static getter reads that slot. When the slot is null, the getter passes the table and two
 * fixed integers to DxUtility.ObjectExt.T, stores the returned string in the slot and returns it.
 * Later reads return the stored string without calling T. Each getter touches only its own slot,
 * so the values can be read in any order. The first getter, Po, works the same way with Lxzoh.Fw
 * and Iopj().E6.
 */
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using System.Management;

namespace Tool.Models
{
    /// <summary>
    /// Po follows the pattern of every getter below, but its slot is Lxzoh.Fw and its table comes
    /// from Iopj().E6, with 77 and 75 as the extra arguments to T.
    /// </summary>
    class Uaak
    {
        internal static string Po
        {
            get
            {
                // The slot is read once into a local, so the null test and the return use the same
                // value, either the one just read or the one just computed.
                string value = Lxzoh.Fw;

                // Null is the only miss signal. An auto-property slot starts null, so the first
                // read always computes, and an empty string counts as a hit and is returned as it
                // is.
                if (value == null)
                {
                    // The provider object is created and its table allocated only on a miss. Once
                    // the slot is filled, neither happens again for this getter.
                    value = DxUtility.ObjectExt.T(new Iopj().E6(), 77, 75);
                    // Storing the result before returning is what lets later reads skip T. If T
                    // ever returned null, the slot would stay null and every read would call T
                    // again.
                    Lxzoh.Fw = value;
                }

                return value;
            }
        }
    }
    /// <summary>
    /// Builds a new two-element array on each call, so a caller that changes the returned array
    /// cannot affect what the next call yields.
    /// </summary>
    class Yxum
    {
        internal int[] B()
        {
            return new[] { 6746, 7022 };
        }

    }

    /// <summary>
    /// Holds the text for Dpbq.Vd. The setter is internal, so code in the assembly can overwrite
    /// the slot or reset it to null, and a null value makes the next Vd read rebuild it.
    /// </summary>
    class Zpmn
    {
        internal static string U4 { get; set; }
    }

    class Dpbq
    {
        internal static string Vd
        {
            get
            {
                string value = Zpmn.U4;

                if (value == null)
                {
                    // On the first read, Yxum's table {6746, 7022} goes to T with 53 and 69. The
                    // second read finds Zpmn.U4 set and never reaches this line.
                    value = DxUtility.ObjectExt.T(new Yxum().B(), 53, 69);
                    Zpmn.U4 = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// A one-element table, the shortest form used here; only Rvfj.P3 reads it.
    /// </summary>
    class Dreb
    {
        internal int[] H()
        {
            return new[] { 9057 };
        }

    }

    /// <summary>
    /// Slot for Rvfj.P3; it stays null until P3 is first read.
    /// </summary>
    class Jkeu
    {
        internal static string Z8 { get; set; }
    }

    class Rvfj
    {
        internal static string P3
        {
            get
            {
                string value = Jkeu.Z8;

                if (value == null)
                {
                    // Passes Dreb's single entry with 96 and 87. No other getter uses this table,
                    // so changing it affects only P3.
                    value = DxUtility.ObjectExt.T(new Dreb().H(), 96, 87);
                    Jkeu.Z8 = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three-entry table used only by Vccma.U. Its first entry, 2571, also opens Niasn's table, but
    /// the two arrays are separate objects.
    /// </summary>
    class Ozca
    {
        internal int[] Wc()
        {
            return new[] { 2571, 2763, 2667 };
        }

    }

    /// <summary>
    /// Cache slot for Vccma.U.
    /// </summary>
    class Vsei
    {
        internal static string Cz { get; set; }
    }

    /// <summary>
    /// The first read of U pays for the call to T with Ozca's table, 43 and 32; later reads only
    /// fetch Vsei.Cz.
    /// </summary>
    class Vccma
    {
        internal static string U
        {
            get
            {
                string value = Vsei.Cz;

                if (value == null)
                {
                    value = DxUtility.ObjectExt.T(new Ozca().Wc(), 43, 32);
                    Vsei.Cz = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Table that Yknj.Bt reads on its first access only.
    /// </summary>
    class Xqjj
    {
        internal int[] Q()
        {
            return new[] { 4803, 5391, 3431 };
        }

    }

    class Lilj
    {
        internal static string Q { get; set; }
    }

    /// <summary>
    /// Bt reads Lilj.Q. Lgew also has a property named Q, so the two slots differ only by class,
    /// and pointing a getter at the wrong class would make two getters share one cached string.
    /// </summary>
    class Yknj
    {
        internal static string Bt
        {
            get
            {
                string value = Lilj.Q;

                if (value == null)
                {
                    value = DxUtility.ObjectExt.T(new Xqjj().Q(), 50, 49);
                    Lilj.Q = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five entries; the array is allocated per call and is not kept once T has returned.
    /// </summary>
    class Rnpq
    {
        internal int[] D2()
        {
            return new[] { 3464, 2792, 1616, 3408, 1924 };
        }

    }

    class Cqvm
    {
        internal static string Uu { get; set; }
    }

    class Exdj
    {
        internal static string G3
        {
            get
            {
                string value = Cqvm.Uu;

                if (value == null)
                {
                    // Calls T with Rnpq's table, 48 and 28, and keeps the result in Cqvm.Uu.
                    value = DxUtility.ObjectExt.T(new Rnpq().D2(), 48, 28);
                    Cqvm.Uu = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Tjbj.Z.
    /// </summary>
    class Htct
    {
        internal int[] Q9()
        {
            return new[] { 2018, 2058 };
        }

    }

    class Hvss
    {
        internal static string Dk { get; set; }
    }

    class Tjbj
    {
        internal static string Z
        {
            get
            {
                string value = Hvss.Dk;

                if (value == null)
                {
                    // Uses 78 and 20. The table and both integers are fixed literals, so the first
                    // computed string stays in the slot until something assigns Hvss.Dk again.
                    value = DxUtility.ObjectExt.T(new Htct().Q9(), 78, 20);
                    Hvss.Dk = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// The first two entries are equal (1177, 1177). The table is passed to T exactly as written,
    /// duplicates included.
    /// </summary>
    class Jsqz
    {
        internal int[] K()
        {
            return new[] { 1177, 1177, 1449, 937, 1513 };
        }

    }

    class Gdyh
    {
        internal static string Ja { get; set; }
    }

    class Gelp
    {
        internal static string C1
        {
            get
            {
                string value = Gdyh.Ja;

                if (value == null)
                {
                    // Uses 73 and 16, the same pair Npkq.Tz uses with Atfwk's table; only the
                    // tables differ between those two getters.
                    value = DxUtility.ObjectExt.T(new Jsqz().K(), 73, 16);
                    Gdyh.Ja = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three-entry table read by Cjfj.C.
    /// </summary>
    class Fnod
    {
        internal int[] Gz()
        {
            return new[] { 6797, 7077, 8127 };
        }

    }

    /// <summary>
    /// Slot read by Cjfj.C, separate from Lilj.Q despite the shared member name.
    /// </summary>
    class Lgew
    {
        internal static string Q { get; set; }
    }

    class Cjfj
    {
        internal static string C
        {
            get
            {
                string value = Lgew.Q;

                if (value == null)
                {
                    // Passes Fnod's three entries with 7 and 70.
                    value = DxUtility.ObjectExt.T(new Fnod().Gz(), 7, 70);
                    Lgew.Q = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four-entry table for Tand.R.
    /// </summary>
    class Bghi
    {
        internal int[] Z()
        {
            return new[] { 5572, 5992, 7742, 5012 };
        }

    }

    class Gztj
    {
        internal static string Qh { get; set; }
    }

    class Tand
    {
        internal static string R
        {
            get
            {
                string value = Gztj.Qh;

                if (value == null)
                {
                    // Tand.R rebuilds from Bghi's table with 42 and 70 whenever Gztj.Qh is null,
                    // including after some other code resets it.
                    value = DxUtility.ObjectExt.T(new Bghi().Z(), 42, 70);
                    Gztj.Qh = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three-entry table for Hlld.U6.
    /// </summary>
    class Etzj
    {
        internal int[] E()
        {
            return new[] { 4598, 2654, 5300 };
        }

    }

    class Zgkw
    {
        internal static string B { get; set; }
    }

    class Hlld
    {
        internal static string U6
        {
            get
            {
                string value = Zgkw.B;

                if (value == null)
                {
                    // Passes Etzj's table with 62 and 54, then stores the result in Zgkw.B before
                    // returning it.
                    value = DxUtility.ObjectExt.T(new Etzj().E(), 62, 54);
                    Zgkw.B = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Umpaf.Tj.
    /// </summary>
    class Yuhy
    {
        internal int[] K()
        {
            return new[] { 5464, 6085 };
        }

    }

    class Gzvt
    {
        internal static string I { get; set; }
    }

    class Umpaf
    {
        internal static string Tj
        {
            get
            {
                string value = Gzvt.I;

                if (value == null)
                {
                    // Uses 13 and 69; the cache slot is Gzvt.I.
                    value = DxUtility.ObjectExt.T(new Yuhy().K(), 13, 69);
                    Gzvt.I = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two entries, starting with the same 2571 as Ozca's table but in a separate array.
    /// </summary>
    class Niasn
    {
        internal int[] H()
        {
            return new[] { 2571, 2043 };
        }

    }

    class Gxdxe
    {
        internal static string K { get; set; }
    }

    class Isnnm
    {
        internal static string F
        {
            get
            {
                string value = Gxdxe.K;

                if (value == null)
                {
                    // Uses 99 and 24 with Niasn's table and fills Gxdxe.K.
                    value = DxUtility.ObjectExt.T(new Niasn().H(), 99, 24);
                    Gxdxe.K = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Single-entry table for Lbtnv.Z.
    /// </summary>
    class Phyc
    {
        internal int[] Q()
        {
            return new[] { 4658 };
        }

    }

    class Khuss
    {
        internal static string U { get; set; }
    }

    class Lbtnv
    {
        internal static string Z
        {
            get
            {
                string value = Khuss.U;

                if (value == null)
                {
                    // Uses 35 and 67. Lbtnv.Z, Tjbj.Z and Cksf.Z share a member name but read
                    // different slots.
                    value = DxUtility.ObjectExt.T(new Phyc().Q(), 35, 67);
                    Khuss.U = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Single-entry table for Hihdv.V8.
    /// </summary>
    class Urlo
    {
        internal int[] R()
        {
            return new[] { 3166 };
        }

    }

    class Akuvy
    {
        internal static string Cy { get; set; }
    }

    class Hihdv
    {
        internal static string V8
        {
            get
            {
                string value = Akuvy.Cy;

                if (value == null)
                {
                    // Uses 35 and 31, so it shares its first extra argument with Lbtnv.Z but not
                    // the second.
                    value = DxUtility.ObjectExt.T(new Urlo().R(), 35, 31);
                    Akuvy.Cy = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four entries, the last two equal (5124, 5124); they are passed unchanged.
    /// </summary>
    class Odes
    {
        internal int[] O()
        {
            return new[] { 5794, 3717, 5124, 5124 };
        }

    }

    class Hlowl
    {
        internal static string Y { get; set; }
    }

    class Cksf
    {
        internal static string Z
        {
            get
            {
                string value = Hlowl.Y;

                if (value == null)
                {
                    // Uses 32 and 67, the same pair as Uaqz.K, with Odes's table.
                    value = DxUtility.ObjectExt.T(new Odes().O(), 32, 67);
                    Hlowl.Y = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four-entry table for Uaqz.K.
    /// </summary>
    class Phtx
    {
        internal int[] Kh()
        {
            return new[] { 5526, 5861, 5459, 6598 };
        }

    }

    class Nvgq
    {
        internal static string Z { get; set; }
    }

    class Uaqz
    {
        internal static string K
        {
            get
            {
                string value = Nvgq.Z;

                if (value == null)
                {
                    // Same 32 and 67 as Cksf.Z. The result goes to Nvgq.Z, so the two getters
                    // still cache separately.
                    value = DxUtility.ObjectExt.T(new Phtx().Kh(), 32, 67);
                    Nvgq.Z = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four-entry table for Mkjh.Cs.
    /// </summary>
    class Jtisg
    {
        internal int[] O()
        {
            return new[] { 5165, 2533, 5776, 5682 };
        }

    }

    class Tujo
    {
        internal static string A { get; set; }
    }

    class Mkjh
    {
        internal static string Cs
        {
            get
            {
                string value = Tujo.A;

                if (value == null)
                {
                    // Uses 42 and 47 and fills Tujo.A.
                    value = DxUtility.ObjectExt.T(new Jtisg().O(), 42, 47);
                    Tujo.A = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six entries, with 2806 appearing twice.
    /// </summary>
    class Eowz
    {
        internal int[] I5()
        {
            return new[] { 2181, 2806, 2831, 2431, 2806, 3006 };
        }

    }

    class Cger
    {
        internal static string T9 { get; set; }
    }

    class Qptu
    {
        internal static string Eh
        {
            get
            {
                string value = Cger.T9;

                if (value == null)
                {
                    // Uses 6 and 25 and fills Cger.T9.
                    value = DxUtility.ObjectExt.T(new Eowz().I5(), 6, 25);
                    Cger.T9 = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three entries, the smallest values in this set.
    /// </summary>
    class Jajm
    {
        internal int[] Ps()
        {
            return new[] { 606, 865, 424 };
        }

    }

    class Inps
    {
        internal static string M { get; set; }
    }

    class Ffle
    {
        internal static string Vg
        {
            get
            {
                string value = Inps.M;

                if (value == null)
                {
                    // Uses 25 and 7. This pair is the reverse of Cjfj's 7 and 70 only in part, so
                    // the two calls pass different arguments.
                    value = DxUtility.ObjectExt.T(new Jajm().Ps(), 25, 7);
                    Inps.M = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Single-entry table for Sflxy.Jo.
    /// </summary>
    class Ewck
    {
        internal int[] Xu()
        {
            return new[] { 3424 };
        }

    }

    class Igoj
    {
        internal static string P { get; set; }
    }

    class Sflxy
    {
        internal static string Jo
        {
            get
            {
                string value = Igoj.P;

                if (value == null)
                {
                    // Uses 94 and 30 and fills Igoj.P.
                    value = DxUtility.ObjectExt.T(new Ewck().Xu(), 94, 30);
                    Igoj.P = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Seven entries, the longest table alongside Ouwg's and Ikab's.
    /// </summary>
    class Dtag
    {
        internal int[] O()
        {
            return new[] { 2028, 2336, 2140, 3428, 2784, 3400, 2728 };
        }

    }

    class Fxsz
    {
        internal static string G { get; set; }
    }

    class Mjui
    {
        internal static string S
        {
            get
            {
                string value = Fxsz.G;

                if (value == null)
                {
                    // Uses 12 and 28 and fills Fxsz.G.
                    value = DxUtility.ObjectExt.T(new Dtag().O(), 12, 28);
                    Fxsz.G = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five entries, with 2155 repeated in the second and third positions.
    /// </summary>
    class Ylakg
    {
        internal int[] Tp()
        {
            return new[] { 1455, 2155, 2155, 2005, 1905 };
        }

    }

    class Vrrc
    {
        internal static string Db { get; set; }
    }

    class Msusy
    {
        internal static string Mw
        {
            get
            {
                string value = Vrrc.Db;

                if (value == null)
                {
                    // Uses 80 and 25 and fills Vrrc.Db.
                    value = DxUtility.ObjectExt.T(new Ylakg().Tp(), 80, 25);
                    Vrrc.Db = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six entries; the first and fourth are both 2528.
    /// </summary>
    class Hbvvn
    {
        internal int[] J()
        {
            return new[] { 2528, 2093, 1629, 2528, 2383, 3253 };
        }

    }

    class Pglx
    {
        internal static string Ul { get; set; }
    }

    class Msqo
    {
        internal static string N
        {
            get
            {
                string value = Pglx.Ul;

                if (value == null)
                {
                    // Uses 34 and 29 and fills Pglx.Ul.
                    value = DxUtility.ObjectExt.T(new Hbvvn().J(), 34, 29);
                    Pglx.Ul = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Rhlcl.Jp.
    /// </summary>
    class Hrgq
    {
        internal int[] Xy()
        {
            return new[] { 2943, 4460, 3558, 2984, 2697, 4337 };
        }

    }

    class Tddoc
    {
        internal static string Wt { get; set; }
    }

    class Rhlcl
    {
        internal static string Jp
        {
            get
            {
                string value = Tddoc.Wt;

                if (value == null)
                {
                    // Uses 32 and 41 and fills Tddoc.Wt.
                    value = DxUtility.ObjectExt.T(new Hrgq().Xy(), 32, 41);
                    Tddoc.Wt = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Qbdt.A.
    /// </summary>
    class Uqmb
    {
        internal int[] S5()
        {
            return new[] { 959, 763, 1281, 1477, 1211 };
        }

    }

    class Ccvyt
    {
        internal static string Sp { get; set; }
    }

    class Qbdt
    {
        internal static string A
        {
            get
            {
                string value = Ccvyt.Sp;

                if (value == null)
                {
                    // Uses 35 and 14. The getter is named A, like Zwyk.A, but reads Ccvyt.Sp.
                    value = DxUtility.ObjectExt.T(new Uqmb().S5(), 35, 14);
                    Ccvyt.Sp = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Cdvz.E.
    /// </summary>
    class Uoexx
    {
        internal int[] T()
        {
            return new[] { 5752, 5898, 7723, 8964, 5168 };
        }

    }

    class Glyz
    {
        internal static string L1 { get; set; }
    }

    class Cdvz
    {
        internal static string E
        {
            get
            {
                string value = Glyz.L1;

                if (value == null)
                {
                    // Uses 58 and 73 and fills Glyz.L1. Xusw.E shares the getter name and reads a
                    // different slot.
                    value = DxUtility.ObjectExt.T(new Uoexx().T(), 58, 73);
                    Glyz.L1 = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three-entry table for Texr.Mf.
    /// </summary>
    class Byoi
    {
        internal int[] Lr()
        {
            return new[] { 5698, 9098, 6378 };
        }

    }

    class Jgjz
    {
        internal static string R { get; set; }
    }

    class Texr
    {
        internal static string Mf
        {
            get
            {
                string value = Jgjz.R;

                if (value == null)
                {
                    // Uses 3 and 85 and fills Jgjz.R.
                    value = DxUtility.ObjectExt.T(new Byoi().Lr(), 3, 85);
                    Jgjz.R = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Cydb.Yh.
    /// </summary>
    class Vggr
    {
        internal int[] Xh()
        {
            return new[] { 4516, 4816, 5296, 5056, 4096 };
        }

    }

    class Nokf
    {
        internal static string Qv { get; set; }
    }

    class Cydb
    {
        internal static string Yh
        {
            get
            {
                string value = Nokf.Qv;

                if (value == null)
                {
                    // Uses 16 and 60 and fills Nokf.Qv.
                    value = DxUtility.ObjectExt.T(new Vggr().Xh(), 16, 60);
                    Nokf.Qv = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Npkq.Tz.
    /// </summary>
    class Atfwk
    {
        internal int[] C()
        {
            return new[] { 1497, 1881, 1865, 2025, 1401, 1417 };
        }

    }

    class Tatp
    {
        internal static string Cd { get; set; }
    }

    class Npkq
    {
        internal static string Tz
        {
            get
            {
                string value = Tatp.Cd;

                if (value == null)
                {
                    // Uses 73 and 16, the same pair as Gelp.C1.
                    value = DxUtility.ObjectExt.T(new Atfwk().C(), 73, 16);
                    Tatp.Cd = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Single-entry table for Rbtn.Ai.
    /// </summary>
    class Nxwbv
    {
        internal int[] Tc()
        {
            return new[] { 1473 };
        }

    }

    class Yelo
    {
        internal static string K { get; set; }
    }

    class Rbtn
    {
        internal static string Ai
        {
            get
            {
                string value = Yelo.K;

                if (value == null)
                {
                    // Uses 65 and 16 and fills Yelo.K.
                    value = DxUtility.ObjectExt.T(new Nxwbv().Tc(), 65, 16);
                    Yelo.K = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Qpjk.S3.
    /// </summary>
    class Wrjii
    {
        internal int[] Qy()
        {
            return new[] { 9129, 4993 };
        }

    }

    class Cpug
    {
        internal static string P { get; set; }
    }

    class Qpjk
    {
        internal static string S3
        {
            get
            {
                string value = Cpug.P;

                if (value == null)
                {
                    // Uses 11 and 94 and fills Cpug.P. Igoj also has a slot named P, separate from
                    // this one.
                    value = DxUtility.ObjectExt.T(new Wrjii().Qy(), 11, 94);
                    Cpug.P = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four-entry table for Diig.Ji.
    /// </summary>
    class Rzqh
    {
        internal int[] P()
        {
            return new[] { 3331, 5466, 3270, 6503 };
        }

    }

    class Vfwy
    {
        internal static string Fq { get; set; }
    }

    class Diig
    {
        internal static string Ji
        {
            get
            {
                string value = Vfwy.Fq;

                if (value == null)
                {
                    // Uses 37 and 61 and fills Vfwy.Fq.
                    value = DxUtility.ObjectExt.T(new Rzqh().P(), 37, 61);
                    Vfwy.Fq = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Joda.Kf.
    /// </summary>
    class Iwgu
    {
        internal int[] T()
        {
            return new[] { 6648, 4716, 4440, 9040, 4808, 9684 };
        }

    }

    class Lifm
    {
        internal static string L { get; set; }
    }

    class Joda
    {
        internal static string Kf
        {
            get
            {
                string value = Lifm.L;

                if (value == null)
                {
                    // Uses 24 and 92 and fills Lifm.L.
                    value = DxUtility.ObjectExt.T(new Iwgu().T(), 24, 92);
                    Lifm.L = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two entries, including 10168, one of the larger values here; int holds it without overflow.
    /// </summary>
    class Oxju
    {
        internal int[] Mw()
        {
            return new[] { 9338, 10168 };
        }

    }

    class Jbxm
    {
        internal static string E4 { get; set; }
    }

    class Ffgha
    {
        internal static string S
        {
            get
            {
                string value = Jbxm.E4;

                if (value == null)
                {
                    // Uses 42 and 83 and fills Jbxm.E4.
                    value = DxUtility.ObjectExt.T(new Oxju().Mw(), 42, 83);
                    Jbxm.E4 = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Wuxa.Xb.
    /// </summary>
    class Mprw
    {
        internal int[] Ho()
        {
            return new[] { 1972, 2074 };
        }

    }

    class Vzhk
    {
        internal static string V { get; set; }
    }

    class Wuxa
    {
        internal static string Xb
        {
            get
            {
                string value = Vzhk.V;

                if (value == null)
                {
                    // Uses 85 and 17 and fills Vzhk.V.
                    value = DxUtility.ObjectExt.T(new Mprw().Ho(), 85, 17);
                    Vzhk.V = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Xusw.E.
    /// </summary>
    class Cmstw
    {
        internal int[] A()
        {
            return new[] { 6773, 7046, 10686, 9230, 7410 };
        }

    }

    class Hbgp
    {
        internal static string Yw { get; set; }
    }

    class Xusw
    {
        internal static string E
        {
            get
            {
                string value = Hbgp.Yw;

                if (value == null)
                {
                    // Uses 39 and 91 and fills Hbgp.Yw.
                    value = DxUtility.ObjectExt.T(new Cmstw().A(), 39, 91);
                    Hbgp.Yw = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four-entry table for Seyk.Ih.
    /// </summary>
    class Omhu
    {
        internal int[] M()
        {
            return new[] { 8567, 6017, 4217, 7967 };
        }

    }

    class Wfgr
    {
        internal static string Ji { get; set; }
    }

    class Seyk
    {
        internal static string Ih
        {
            get
            {
                string value = Wfgr.Ji;

                if (value == null)
                {
                    // Uses 92 and 75 and fills Wfgr.Ji, which is separate from the getter Diig.Ji.
                    value = DxUtility.ObjectExt.T(new Omhu().M(), 92, 75);
                    Wfgr.Ji = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Yjfdq.Oh.
    /// </summary>
    class Annbr
    {
        internal int[] Ke()
        {
            return new[] { 2643, 1884, 2252, 2045, 1217, 2091 };
        }

    }

    class Najn
    {
        internal static string G { get; set; }
    }

    class Yjfdq
    {
        internal static string Oh
        {
            get
            {
                string value = Najn.G;

                if (value == null)
                {
                    // Uses 21 and 23 and fills Najn.G.
                    value = DxUtility.ObjectExt.T(new Annbr().Ke(), 21, 23);
                    Najn.G = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Single-entry table for Zwyk.A.
    /// </summary>
    class Rgslw
    {
        internal int[] B()
        {
            return new[] { 9111 };
        }

    }

    class Nllj
    {
        internal static string Gz { get; set; }
    }

    class Zwyk
    {
        internal static string A
        {
            get
            {
                string value = Nllj.Gz;

                if (value == null)
                {
                    // Uses 33 and 89 and fills Nllj.Gz.
                    value = DxUtility.ObjectExt.T(new Rgslw().B(), 33, 89);
                    Nllj.Gz = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Uwbo.Jk.
    /// </summary>
    class Lrzq
    {
        internal int[] Ym()
        {
            return new[] { 1814, 1798, 822, 1414, 1318, 1782 };
        }

    }

    class Zwgcp
    {
        internal static string A { get; set; }
    }

    class Uwbo
    {
        internal static string Jk
        {
            get
            {
                string value = Zwgcp.A;

                if (value == null)
                {
                    // Uses 6 and 16 and fills Zwgcp.A.
                    value = DxUtility.ObjectExt.T(new Lrzq().Ym(), 6, 16);
                    Zwgcp.A = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three-entry table for Jccyh.Iv.
    /// </summary>
    class Jabhr
    {
        internal int[] S1()
        {
            return new[] { 4849, 2429, 4761 };
        }

    }

    class Styz
    {
        internal static string L { get; set; }
    }

    class Jccyh
    {
        internal static string Iv
        {
            get
            {
                string value = Styz.L;

                if (value == null)
                {
                    // Uses 53 and 44 and fills Styz.L, which is separate from Lifm.L.
                    value = DxUtility.ObjectExt.T(new Jabhr().S1(), 53, 44);
                    Styz.L = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Fpnt.W.
    /// </summary>
    class Cmxp
    {
        internal int[] J()
        {
            return new[] { 7341, 7686 };
        }

    }

    class Zuvxp
    {
        internal static string Hp { get; set; }
    }

    class Fpnt
    {
        internal static string W
        {
            get
            {
                string value = Zuvxp.Hp;

                if (value == null)
                {
                    // Uses 96 and 69 and fills Zuvxp.Hp. Tbmri.W and Fsgr.W share the name W but
                    // read their own slots.
                    value = DxUtility.ObjectExt.T(new Cmxp().J(), 96, 69);
                    Zuvxp.Hp = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Pawpc.Rz.
    /// </summary>
    class Ixgkf
    {
        internal int[] I()
        {
            return new[] { 2409, 1649 };
        }

    }

    class Ypusb
    {
        internal static string Xf { get; set; }
    }

    class Pawpc
    {
        internal static string Rz
        {
            get
            {
                string value = Ypusb.Xf;

                if (value == null)
                {
                    // Uses 49 and 20 and fills Ypusb.Xf.
                    value = DxUtility.ObjectExt.T(new Ixgkf().I(), 49, 20);
                    Ypusb.Xf = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Skhu.Io.
    /// </summary>
    class Pqhw
    {
        internal int[] Rh()
        {
            return new[] { 5265, 5309 };
        }

    }

    class Hwvj
    {
        internal static string R { get; set; }
    }

    class Skhu
    {
        internal static string Io
        {
            get
            {
                string value = Hwvj.R;

                if (value == null)
                {
                    // Uses 73 and 44 and fills Hwvj.R.
                    value = DxUtility.ObjectExt.T(new Pqhw().Rh(), 73, 44);
                    Hwvj.R = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Four-entry table for Lovz.Ku.
    /// </summary>
    class Ndjwc
    {
        internal int[] Tg()
        {
            return new[] { 2154, 1899, 2086, 1236 };
        }

    }

    class Ohdz
    {
        internal static string V { get; set; }
    }

    class Lovz
    {
        internal static string Ku
        {
            get
            {
                string value = Ohdz.V;

                if (value == null)
                {
                    // Uses 97 and 17 and fills Ohdz.V.
                    value = DxUtility.ObjectExt.T(new Ndjwc().Tg(), 97, 17);
                    Ohdz.V = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Dpvdp.S7.
    /// </summary>
    class Hglv
    {
        internal int[] V()
        {
            return new[] { 2444, 2937, 2067, 2531, 2705 };
        }

    }

    class Rdmk
    {
        internal static string Nm { get; set; }
    }

    class Dpvdp
    {
        internal static string S7
        {
            get
            {
                string value = Rdmk.Nm;

                if (value == null)
                {
                    // Uses 95 and 29 and fills Rdmk.Nm.
                    value = DxUtility.ObjectExt.T(new Hglv().V(), 95, 29);
                    Rdmk.Nm = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Ewste.Dw.
    /// </summary>
    class Cbwbs
    {
        internal int[] W()
        {
            return new[] { 3532, 2848, 2020, 2668, 4180 };
        }

    }

    class Lorc
    {
        internal static string An { get; set; }
    }

    class Ewste
    {
        internal static string Dw
        {
            get
            {
                string value = Lorc.An;

                if (value == null)
                {
                    // Uses 40 and 36 and fills Lorc.An.
                    value = DxUtility.ObjectExt.T(new Cbwbs().W(), 40, 36);
                    Lorc.An = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Five-entry table for Tbmri.W.
    /// </summary>
    class Irvn
    {
        internal int[] Lr()
        {
            return new[] { 2970, 2178, 2277, 3894, 3498 };
        }

    }

    class Yjzv
    {
        internal static string Og { get; set; }
    }

    class Tbmri
    {
        internal static string W
        {
            get
            {
                string value = Yjzv.Og;

                if (value == null)
                {
                    // Both extra arguments are 33. They are still passed as two separate values.
                    value = DxUtility.ObjectExt.T(new Irvn().Lr(), 33, 33);
                    Yjzv.Og = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Seven-entry table for Elnx.X.
    /// </summary>
    class Ouwg
    {
        internal int[] M()
        {
            return new[] { 1583, 1957, 1891, 2023, 1759, 1319, 1231 };
        }

    }

    class Nzda
    {
        internal static string G0 { get; set; }
    }

    class Elnx
    {
        internal static string X
        {
            get
            {
                string value = Nzda.G0;

                if (value == null)
                {
                    // Uses 87 and 22 and fills Nzda.G0.
                    value = DxUtility.ObjectExt.T(new Ouwg().M(), 87, 22);
                    Nzda.G0 = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Fsgr.W.
    /// </summary>
    class Eyeu
    {
        internal int[] Yc()
        {
            return new[] { 479, 359 };
        }

    }

    class Jvfp
    {
        internal static string P { get; set; }
    }

    class Fsgr
    {
        internal static string W
        {
            get
            {
                string value = Jvfp.P;

                if (value == null)
                {
                    // Uses 94 and 5 and fills Jvfp.P.
                    value = DxUtility.ObjectExt.T(new Eyeu().Yc(), 94, 5);
                    Jvfp.P = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Single-entry table for Ifjy.Q.
    /// </summary>
    class Etci
    {
        internal int[] S8()
        {
            return new[] { 315 };
        }

    }

    class Uwxh
    {
        internal static string B { get; set; }
    }

    class Ifjy
    {
        internal static string Q
        {
            get
            {
                string value = Uwxh.B;

                if (value == null)
                {
                    // Uses 21 and 3 and fills Uwxh.B; Zgkw and Kdnts also have slots named B.
                    value = DxUtility.ObjectExt.T(new Etci().S8(), 21, 3);
                    Uwxh.B = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Seven entries, with 10433 in the fourth and last positions.
    /// </summary>
    class Ikab
    {
        internal int[] Rv()
        {
            return new[] { 11423, 10235, 8453, 10433, 6869, 11720, 10433 };
        }

    }

    class Hxbm
    {
        internal static string Lw { get; set; }
    }

    class Cxsu
    {
        internal static string X7
        {
            get
            {
                string value = Hxbm.Lw;

                if (value == null)
                {
                    // Uses 38 and 99 and fills Hxbm.Lw.
                    value = DxUtility.ObjectExt.T(new Ikab().Rv(), 38, 99);
                    Hxbm.Lw = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Two-entry table for Anuz.G.
    /// </summary>
    class Zejt
    {
        internal int[] B()
        {
            return new[] { 3816, 4916 };
        }

    }

    class Arfdw
    {
        internal static string C { get; set; }
    }

    class Anuz
    {
        internal static string G
        {
            get
            {
                string value = Arfdw.C;

                if (value == null)
                {
                    // Uses 76 and 55 and fills Arfdw.C.
                    value = DxUtility.ObjectExt.T(new Zejt().B(), 76, 55);
                    Arfdw.C = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Eews.Q.
    /// </summary>
    class Xcgf
    {
        internal int[] F()
        {
            return new[] { 2243, 2339, 3779, 2595, 2691, 1763 };
        }

    }

    class Ftfg
    {
        internal static string Tm { get; set; }
    }

    class Eews
    {
        internal static string Q
        {
            get
            {
                string value = Ftfg.Tm;

                if (value == null)
                {
                    // Uses 3 and 32 and fills Ftfg.Tm.
                    value = DxUtility.ObjectExt.T(new Xcgf().F(), 3, 32);
                    Ftfg.Tm = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Six-entry table for Stfk.Hz.
    /// </summary>
    class Pmkpc
    {
        internal int[] Hv()
        {
            return new[] { 9442, 8794, 4501, 8713, 9280, 8551 };
        }

    }

    class Kdnts
    {
        internal static string B { get; set; }
    }

    class Stfk
    {
        internal static string Hz
        {
            get
            {
                string value = Kdnts.B;

                if (value == null)
                {
                    // Uses 46 and 81 and fills Kdnts.B.
                    value = DxUtility.ObjectExt.T(new Pmkpc().Hv(), 46, 81);
                    Kdnts.B = value;
                }

                return value;
            }
        }
    }

    /// <summary>
    /// Three-entry table for Vhey.L1.
    /// </summary>
    class Dixs
    {
        internal int[] C1()
        {
            return new[] { 1601, 821, 1421 };
        }

    }

    class Idrh
    {
        internal static string V { get; set; }
    }

    class Vhey
    {
        internal static string L1
        {
            get
            {
                string value = Idrh.V;

                if (value == null)
                {
                    // Uses 86 and 15 and fills Idrh.V.
                    value = DxUtility.ObjectExt.T(new Dixs().C1(), 86, 15);
                    Idrh.V = value;
                }

                return value;
            }
        }
    }

    class Fxdyy
    {
        /// <summary>
        /// Returns a new one-element array on each call, like the other providers. No getter among
        /// these lines reads it.
        /// </summary>
        internal int[] Q()
        {
            return new[] { 7862 };
        }

    }

    class Iopj
    {
        internal int[] E6()
        {
            return new int[] { };
        }
    }

    class Lxzoh
    {
        internal static string Fw { get; set; }
    }
}
