/*
 * Builds strings and integer arrays on first use and keeps them in static properties for the rest
 * of the process. Provider classes return a new integer array literal on every call. Holder
 * classes each expose one static auto-property. Accessor properties read a holder and fill it from
 * a provider while it is null: strings go through the DxUtility extension T with two integers, and
 * arrays are stored either as returned or after the extension Tx. Try-accessors such as Uham.D
 * pass one cached array to T along with a second cached array, and return the string T yields or
 * null when T returns false.
 */
using DxUtility;
namespace Main
{
    /// <summary>
    /// Combines the array cached by Frc.Zf with the one cached by Gfhk.Nh. Reading D fills both
    /// caches as a side effect if they are still empty.
    /// </summary>
    internal class Uham
    {
        internal static string D
        {
            get
            {
                // Receives the string produced by T. It is returned only when T also returns true.
                string result;
                // Frc.Zf is evaluated before Gfhk.Nh, so the receiver array is cached first and
                // the second argument is built and transformed after it. The language requires T
                // to assign result before it returns normally.
                if (!Frc.Zf.T(Gfhk.Nh, out result))
                {
                    // When T returns false, D is null rather than exposing whatever T wrote to
                    // result, so callers must check for null.
                    return null;
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Supplies the 16 values that Frc.Zf caches without transformation as the receiver for Uham.D.
    /// </summary>
    internal class Kpwit
    {
        /// <summary>
        /// Creates a new array on each call, so only the instance stored in Xuo.Jr is shared
        /// between readers.
        /// </summary>
        internal int[] L()
        {
            return new int[]
            {
                2394,
                3409,
                3641,
                2597,
                2075,
                2481,
                3641,
                2278,
                2858,
                3090,
                3235,
                1379,
                2249,
                3583,
                3235,
                3583
            };
        }
    }
    /// <summary>
    /// Supplies five values that Gfhk.Nh passes through Tx(15, 91) before caching them as the
    /// second argument for Uham.D.
    /// </summary>
    internal class Qbcw
    {
        internal int[] Tn()
        {
            return new int[]
            {
                4565,
                5202,
                4201,
                4747,
                4838
            };
        }
    }
    /// <summary>
    /// Backing store for Lznz.Qt. It stays null until the first read of Qt, and because its setter
    /// is internal, assigning it directly replaces the cached string.
    /// </summary>
    internal class Dsppp
    {
        internal static string L { get; set; }
    }
    internal class Lznz
    {
        internal static string Qt
        {
            get
            {
                // On the first read, Dsppp.L is null, so Dfcw.X9 builds its four-element array,
                // T(43, 8) produces a string, and the assignment stores and returns it. Later
                // reads return the stored string without rebuilding the array. If T returned null,
                // null would be stored and the next read would compute again.
                return Dsppp.L ?? (Dsppp.L = new Dfcw().X9().T(43, 8));
            }
        }
    }
    /// <summary>
    /// Backing store for Frc.Zf. It holds the exact array instance that Frc.Zf hands out.
    /// </summary>
    internal class Xuo
    {
        internal static int[] Jr { get; set; }
    }
    internal class Frc
    {
        internal static int[] Zf
        {
            get
            {
                // The cached array is shared by reference with every caller, so writing into its
                // elements changes what Uham.D and every later reader of Zf see.
                return Xuo.Jr ?? (Xuo.Jr = new Kpwit().L());
            }
        }
    }
    /// <summary>
    /// Backing store for Gfhk.Nh. It holds the output of Tx, not Qbcw's raw values.
    /// </summary>
    internal class Ovnv
    {
        internal static int[] H { get; set; }
    }
    internal class Gfhk
    {
        internal static int[] Nh
        {
            get
            {
                // Tx runs once, on the first read, and Ovnv.H is returned directly afterwards.
                // Setting Ovnv.H back to null is the only way to make the next read call Qbcw and
                // Tx again.
                return Ovnv.H ?? (Ovnv.H = new Qbcw().Tn().Tx(15, 91));
            }
        }
    }
    /// <summary>
    /// Single-value provider for Lfys.U. Like the other one-element providers here, it feeds a
    /// string accessor rather than a try-accessor.
    /// </summary>
    internal class Efbw
    {
        internal int[] Az()
        {
            return new int[]
            {
                1438
            };
        }
    }
    internal class Hllgh
    {
        internal static string Ek { get; set; }
    }
    internal class Lfys
    {
        internal static string U
        {
            get
            {
                // Uses the same fill-on-first-read step as Lznz.Qt, applied to Efbw's one-element
                // array with the arguments 82 and 12.
                return Hllgh.Ek ?? (Hllgh.Ek = new Efbw().Az().T(82, 12));
            }
        }
    }
    /// <summary>
    /// Two-value provider read only by Hbdz.Fd.
    /// </summary>
    internal class Dwzyu
    {
        internal int[] Tj()
        {
            return new int[]
            {
                2518190,
                3221810
            };
        }
    }
    /// <summary>
    /// Follows the same two-array pattern as Uham.D. Qel.B supplies the receiver from Bdvx's 16
    /// values, and Dnwy.M supplies Qrac's four values after Tx(69, 7).
    /// </summary>
    internal class Gucq
    {
        internal static string Ys
        {
            get
            {
                string result;
                // Nothing is cached at this level, so each read of Ys calls T again on the two
                // cached arrays. A false return makes Ys null.
                if (!Qel.B.T(Dnwy.M, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Its array reaches T unchanged through Qel.B, and Njv.Yx keeps that same instance.
    /// </summary>
    internal class Bdvx
    {
        internal int[] M()
        {
            return new int[]
            {
                424,
                574,
                694,
                514,
                424,
                494,
                694,
                459,
                559,
                599,
                624,
                304,
                434,
                564,
                574,
                684
            };
        }
    }
    /// <summary>
    /// Four values that Dnwy.M transforms once with Tx(69, 7).
    /// </summary>
    internal class Qrac
    {
        internal int[] S()
        {
            return new int[]
            {
                440,
                391,
                454,
                433
            };
        }
    }
    internal class Plam
    {
        internal static string D4 { get; set; }
    }
    internal class Hbdz
    {
        internal static string Fd
        {
            get
            {
                // Dwzyu.Tj builds its two values only while Plam.D4 is null. The arguments 80 and
                // 90 are fixed at this call site.
                return Plam.D4 ?? (Plam.D4 = new Dwzyu().Tj().T(80, 90));
            }
        }
    }
    /// <summary>
    /// Holder for Qel.B. Assigning null here makes the next read of Qel.B rebuild the array from
    /// Bdvx.
    /// </summary>
    internal class Njv
    {
        internal static int[] Yx { get; set; }
    }
    internal class Qel
    {
        internal static int[] B
        {
            get
            {
                return Njv.Yx ?? (Njv.Yx = new Bdvx().M());
            }
        }
    }
    internal class Afks
    {
        internal static int[] V { get; set; }
    }
    internal class Dnwy
    {
        internal static int[] M
        {
            get
            {
                // Each holder keeps its own cache, so Dnwy.M and Gfhk.Nh never share a result,
                // even though both go through Tx.
                return Afks.V ?? (Afks.V = new Qrac().S().Tx(69, 7));
            }
        }
    }
    internal class Iikw
    {
        internal int[] C()
        {
            return new int[]
            {
                6178
            };
        }
    }
    internal class Jnk
    {
        internal static string C { get; set; }
    }
    internal class Fxjm
    {
        internal static string Th
        {
            get
            {
                // The one-element array from Iikw.C is built only for the first read. After that,
                // Jnk.C answers every read of Th.
                return Jnk.C ?? (Jnk.C = new Iikw().C().T(79, 57));
            }
        }
    }
    internal class Fpvm
    {
        internal int[] X9()
        {
            return new int[]
            {
                2849
            };
        }
    }
    internal class Nmrjd
    {
        internal static string Jk { get; set; }
    }
    internal class Qmxg
    {
        internal static string J
        {
            get
            {
                // Same lazy pattern, with Fpvm's single value and the arguments 93 and 26.
                // Changing either argument changes the cached string only for reads made before
                // Nmrjd.Jk is filled.
                return Nmrjd.Jk ?? (Nmrjd.Jk = new Fpvm().X9().T(93, 26));
            }
        }
    }
    internal class Aus
    {
        internal int[] An()
        {
            return new int[]
            {
                2899966,
                2039470
            };
        }
    }
    /// <summary>
    /// Pairs Ivly.Rm, which holds Tbkz's 15 values unchanged, with Kzecx.X, which holds Wsyv's five
    /// values after Tx(43, 65).
    /// </summary>
    internal class Oevk
    {
        internal static string Vk
        {
            get
            {
                string result;
                // The first read of Vk can call both providers and Tx. Later reads only call T.
                if (!Ivly.Rm.T(Kzecx.X, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Returns a new 15-element array on each call. Ivly.Rm stores the first one it receives.
    /// </summary>
    internal class Tbkz
    {
        internal int[] G6()
        {
            return new int[]
            {
                3700,
                5420,
                3872,
                3098,
                3700,
                5420,
                3399,
                4259,
                4603,
                4818,
                2066,
                3442,
                4302,
                5291,
                5162
            };
        }
    }
    /// <summary>
    /// Five values that Kzecx.X stores only after Tx(43, 65) has run on them.
    /// </summary>
    internal class Wsyv
    {
        internal int[] H()
        {
            return new int[]
            {
                3423,
                3358,
                3033,
                3683,
                3683
            };
        }
    }
    internal class Gqcr
    {
        internal static string Uf { get; set; }
    }
    internal class Nbyv
    {
        /// <summary>
        /// This property T is separate from the extension method T called in its getter. The call
        /// on int[] binds to the extension because arrays have no member named T.
        /// </summary>
        internal static string T
        {
            get
            {
                // Aus.An supplies two values, and T(69, 91) turns them into the string kept in
                // Gqcr.Uf.
                return Gqcr.Uf ?? (Gqcr.Uf = new Aus().An().T(69, 91));
            }
        }
    }
    internal class Jyxj
    {
        internal static int[] O { get; set; }
    }
    internal class Ivly
    {
        internal static int[] Rm
        {
            get
            {
                // Stores Tbkz's array as returned, with no Tx step, matching the other receiver
                // arrays.
                return Jyxj.O ?? (Jyxj.O = new Tbkz().G6());
            }
        }
    }
    internal class Qicr
    {
        internal static int[] M { get; set; }
    }
    internal class Kzecx
    {
        internal static int[] X
        {
            get
            {
                // Kzecx.X is filled from Wsyv.H through Tx(43, 65) on the first read, then
                // returned from Qicr.M.
                return Qicr.M ?? (Qicr.M = new Wsyv().H().Tx(43, 65));
            }
        }
    }
    internal class Rrfh
    {
        internal int[] L3()
        {
            return new int[]
            {
                6898
            };
        }
    }
    internal class Xjtx
    {
        internal static string Jr { get; set; }
    }
    internal class Wxkp
    {
        internal static string H
        {
            get
            {
                // Rrfh's single value goes through T(98, 68) once, and the result stays in
                // Xjtx.Jr.
                return Xjtx.Jr ?? (Xjtx.Jr = new Rrfh().L3().T(98, 68));
            }
        }
    }
    internal class Iqhx
    {
        internal int[] D()
        {
            return new int[]
            {
                6305
            };
        }
    }
    internal class Uatz
    {
        internal static string J { get; set; }
    }
    internal class Ixxgo
    {
        internal static string Nc
        {
            get
            {
                // Iqhx's single value goes through T(43, 62) once, and the result stays in Uatz.J.
                return Uatz.J ?? (Uatz.J = new Iqhx().D().T(43, 62));
            }
        }
    }
    internal class Opsm
    {
        internal int[] K()
        {
            return new int[]
            {
                2114496,
                2764926
            };
        }
    }
    /// <summary>
    /// Pairs Buj.Jo, Ephc's 16 values unchanged, with Hgsu.Ge, Fuup's five values after Tx(79, 89).
    /// </summary>
    internal class Cxub
    {
        internal static string V
        {
            get
            {
                string result;
                // Buj.Jo is evaluated and cached before Hgsu.Ge, as in the other try-accessors.
                if (!Buj.Jo.T(Hgsu.Ge, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Ephc
    {
        internal int[] Hq()
        {
            return new int[]
            {
                5735,
                3287,
                8455,
                6007,
                4783,
                5735,
                8455,
                5259,
                6619,
                7163,
                7503,
                3151,
                4715,
                7299,
                7367,
                8115
            };
        }
    }
    internal class Fuup
    {
        internal int[] E3()
        {
            return new int[]
            {
                4885,
                5063,
                4173,
                4529,
                4618
            };
        }
    }
    internal class Hazl
    {
        internal static string X { get; set; }
    }
    internal class Eklw
    {
        internal static string T0
        {
            get
            {
                // Opsm.K supplies two values for T(36, 90), and Hazl.X keeps the string.
                return Hazl.X ?? (Hazl.X = new Opsm().K().T(36, 90));
            }
        }
    }
    internal class Pxer
    {
        internal static int[] O { get; set; }
    }
    internal class Buj
    {
        internal static int[] Jo
        {
            get
            {
                // Stores Ephc's array as returned. Callers share this one instance.
                return Pxer.O ?? (Pxer.O = new Ephc().Hq());
            }
        }
    }
    internal class Gzjer
    {
        internal static int[] O1 { get; set; }
    }
    internal class Hgsu
    {
        internal static int[] Ge
        {
            get
            {
                // Fuup's five values are transformed once by Tx(79, 89) and kept in Gzjer.O1.
                return Gzjer.O1 ?? (Gzjer.O1 = new Fuup().E3().Tx(79, 89));
            }
        }
    }
    internal class Nldw
    {
        internal int[] U9()
        {
            return new int[]
            {
                4598
            };
        }
    }
    internal class Fio
    {
        internal static string G { get; set; }
    }
    internal class Kunwk
    {
        internal static string F
        {
            get
            {
                // Nldw's one value and the arguments 8 and 45 produce the string kept in Fio.G.
                return Fio.G ?? (Fio.G = new Nldw().U9().T(8, 45));
            }
        }
    }
    internal class Ejhp
    {
        internal int[] P()
        {
            return new int[]
            {
                422
            };
        }
    }
    internal class Qzlf
    {
        internal static string Mg { get; set; }
    }
    internal class Wcria
    {
        internal static string Wf
        {
            get
            {
                // Ejhp's one value and the arguments 10 and 4 produce the string kept in Qzlf.Mg.
                return Qzlf.Mg ?? (Qzlf.Mg = new Ejhp().P().T(10, 4));
            }
        }
    }
    internal class Wjzy
    {
        internal int[] H()
        {
            return new int[]
            {
                1919524,
                1609188,
                1377124
            };
        }
    }
    /// <summary>
    /// Pairs Mlib.K, Eyukg's 15 values unchanged, with Djos.O, Rnul's five values after Tx(73, 49).
    /// </summary>
    internal class Yinc
    {
        internal static string Ym
        {
            get
            {
                string result;
                // If T returns false, Ym is null. The two arrays stay cached either way.
                if (!Mlib.K.T(Djos.O, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Eyukg
    {
        internal int[] Xg()
        {
            return new int[]
            {
                962,
                1457,
                1061,
                863,
                1017,
                1457,
                940,
                1160,
                1248,
                1303,
                599,
                830,
                1402,
                1259,
                1435
            };
        }
    }
    internal class Rnul
    {
        internal int[] Dq()
        {
            return new int[]
            {
                2474,
                2474,
                2327,
                2866,
                2572
            };
        }
    }
    internal class Tknzk
    {
        internal static string Yd { get; set; }
    }
    internal class Cwjz
    {
        internal static string O
        {
            get
            {
                // Wjzy.H supplies three values for T(36, 64), and Tknzk.Yd keeps the string.
                return Tknzk.Yd ?? (Tknzk.Yd = new Wjzy().H().T(36, 64));
            }
        }
    }
    internal class Dsjjt
    {
        internal static int[] N { get; set; }
    }
    internal class Mlib
    {
        internal static int[] K
        {
            get
            {
                // Stores Eyukg's array as returned in Dsjjt.N.
                return Dsjjt.N ?? (Dsjjt.N = new Eyukg().Xg());
            }
        }
    }
    internal class Vihjy
    {
        internal static int[] B { get; set; }
    }
    internal class Djos
    {
        internal static int[] O
        {
            get
            {
                // Rnul's five values go through Tx(73, 49) once and are kept in Vihjy.B.
                return Vihjy.B ?? (Vihjy.B = new Rnul().Dq().Tx(73, 49));
            }
        }
    }
    internal class Vhi
    {
        internal int[] Wj()
        {
            return new int[]
            {
                5072
            };
        }
    }
    internal class Kvwt
    {
        internal static string H { get; set; }
    }
    internal class Uznj
    {
        internal static string N0
        {
            get
            {
                // Vhi's single value goes through T(80, 48) once, and the result stays in Kvwt.H.
                return Kvwt.H ?? (Kvwt.H = new Vhi().Wj().T(80, 48));
            }
        }
    }
    internal class Usni
    {
        internal int[] I()
        {
            return new int[]
            {
                6649
            };
        }
    }
    internal class Pxpb
    {
        internal static string Go { get; set; }
    }
    internal class Lav
    {
        internal static string Y2
        {
            get
            {
                // Usni's single value goes through T(34, 63) once, and the result stays in
                // Pxpb.Go.
                return Pxpb.Go ?? (Pxpb.Go = new Usni().I().T(34, 63));
            }
        }
    }
    internal class Bju
    {
        internal int[] Ip()
        {
            return new int[]
            {
                2045653,
                1395913
            };
        }
    }
    /// <summary>
    /// Pairs Xyxm.U0, Upbz's 14 values unchanged, with Ncqzb.F, Sdrc's four values after Tx(97,
    /// 68).
    /// </summary>
    internal class Ridc
    {
        internal static string R
        {
            get
            {
                string result;
                // Nothing is cached at this level, so each read of R calls T again on the two
                // cached arrays.
                if (!Xyxm.U0.T(Ncqzb.F, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Upbz
    {
        internal int[] W()
        {
            return new int[]
            {
                265,
                391,
                283,
                229,
                271,
                391,
                250,
                310,
                334,
                349,
                157,
                262,
                385,
                313
            };
        }
    }
    internal class Sdrc
    {
        internal int[] Q()
        {
            return new int[]
            {
                3565,
                3225,
                3429,
                3973
            };
        }
    }
    internal class Yyzt
    {
        internal static string Wc { get; set; }
    }
    internal class Qzb
    {
        internal static string R
        {
            get
            {
                // Bju.Ip supplies two values for T(38, 65), and Yyzt.Wc keeps the string.
                return Yyzt.Wc ?? (Yyzt.Wc = new Bju().Ip().T(38, 65));
            }
        }
    }
    internal class Yjxc
    {
        internal static int[] E { get; set; }
    }
    internal class Xyxm
    {
        internal static int[] U0
        {
            get
            {
                return Yjxc.E ?? (Yjxc.E = new Upbz().W());
            }
        }
    }
    internal class Sqzop
    {
        internal static int[] M { get; set; }
    }
    internal class Ncqzb
    {
        internal static int[] F
        {
            get
            {
                // Sdrc's four values go through Tx(97, 68) once and are kept in Sqzop.M.
                return Sqzop.M ?? (Sqzop.M = new Sdrc().Q().Tx(97, 68));
            }
        }
    }
    internal class Gyqp
    {
        internal int[] Xc()
        {
            return new int[]
            {
                5756
            };
        }
    }
    internal class Qlko
    {
        internal static string B { get; set; }
    }
    internal class Ugt
    {
        internal static string R
        {
            get
            {
                // Gyqp's single value goes through T(14, 58) once, and the result stays in Qlko.B.
                return Qlko.B ?? (Qlko.B = new Gyqp().Xc().T(14, 58));
            }
        }
    }
    internal class Hlwh
    {
        internal int[] Fu()
        {
            return new int[]
            {
                719
            };
        }
    }
    internal class Itee
    {
        internal static string Id { get; set; }
    }
    internal class Cej
    {
        internal static string R3
        {
            get
            {
                // Hlwh's single value goes through T(33, 7) once, and the result stays in Itee.Id.
                return Itee.Id ?? (Itee.Id = new Hlwh().Fu().T(33, 7));
            }
        }
    }
    internal class Svnh
    {
        internal int[] J()
        {
            return new int[]
            {
                982131,
                982835
            };
        }
    }
    /// <summary>
    /// Pairs Wxi.L2, Ueuy's 16 values unchanged, with Wwpy.Zw, Zriz's five values after Tx(76, 76).
    /// </summary>
    internal class Pdvx
    {
        internal static string I
        {
            get
            {
                string result;
                if (!Wxi.L2.T(Wwpy.Zw, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Ueuy
    {
        internal int[] M()
        {
            return new int[]
            {
                4552,
                6872,
                7278,
                5190,
                4146,
                4958,
                7278,
                4552,
                5712,
                6176,
                6466,
                2754,
                4204,
                6524,
                7162,
                6930
            };
        }
    }
    internal class Zriz
    {
        internal int[] Nv()
        {
            return new int[]
            {
                4104,
                4332,
                3572,
                4332,
                4180
            };
        }
    }
    internal class Momt
    {
        internal static string V8 { get; set; }
    }
    internal class Gozv
    {
        internal static string Mu
        {
            get
            {
                // Svnh.J supplies two values for T(51, 44), and Momt.V8 keeps the string.
                return Momt.V8 ?? (Momt.V8 = new Svnh().J().T(51, 44));
            }
        }
    }
    internal class Vrlez
    {
        internal static int[] F { get; set; }
    }
    internal class Wxi
    {
        internal static int[] L2
        {
            get
            {
                return Vrlez.F ?? (Vrlez.F = new Ueuy().M());
            }
        }
    }
    internal class Wmif
    {
        internal static int[] X { get; set; }
    }
    internal class Wwpy
    {
        internal static int[] Zw
        {
            get
            {
                // Zriz's five values go through Tx(76, 76) once and are kept in Wmif.X.
                return Wmif.X ?? (Wmif.X = new Zriz().Nv().Tx(76, 76));
            }
        }
    }
    internal class Nwrg
    {
        internal int[] Oa()
        {
            return new int[]
            {
                2136
            };
        }
    }
    internal class Qhfiw
    {
        internal static string H { get; set; }
    }
    internal class Tlt
    {
        internal static string Q
        {
            get
            {
                // Nwrg's single value goes through T(84, 19) once, and the result stays in
                // Qhfiw.H.
                return Qhfiw.H ?? (Qhfiw.H = new Nwrg().Oa().T(84, 19));
            }
        }
    }
    /// <summary>
    /// With ten values, this is the longest array passed to a string accessor here. Hevy.E reads
    /// it.
    /// </summary>
    internal class Lvdh
    {
        internal int[] X()
        {
            return new int[]
            {
                1224370,
                1050274,
                1038938,
                1104822,
                1917426,
                2029746,
                1058282,
                1559614,
                1050170,
                1544534
            };
        }
    }
    /// <summary>
    /// Pairs Nvvi.H, Oszq's 15 values unchanged, with Mhumo.A, Apfx's five values after Tx(50, 94).
    /// </summary>
    internal class Cjpm
    {
        internal static string Cr
        {
            get
            {
                string result;
                if (!Nvvi.H.T(Mhumo.A, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Oszq
    {
        internal int[] X()
        {
            return new int[]
            {
                5211,
                9336,
                6636,
                5286,
                6336,
                9336,
                5811,
                7311,
                7911,
                8286,
                3486,
                5436,
                7611,
                8886,
                9111
            };
        }
    }
    internal class Apfx
    {
        internal int[] I()
        {
            return new int[]
            {
                5220,
                5032,
                4374,
                4844,
                5126
            };
        }
    }
    internal class Hhqb
    {
        internal static string H { get; set; }
    }
    internal class Hevy
    {
        internal static string E
        {
            get
            {
                // Lvdh's ten values go through T(30, 52) only while Hhqb.H is null.
                return Hhqb.H ?? (Hhqb.H = new Lvdh().X().T(30, 52));
            }
        }
    }
    internal class Jfrtb
    {
        internal static int[] P { get; set; }
    }
    internal class Nvvi
    {
        internal static int[] H
        {
            get
            {
                return Jfrtb.P ?? (Jfrtb.P = new Oszq().X());
            }
        }
    }
    internal class Fsfoz
    {
        internal static int[] A { get; set; }
    }
    internal class Mhumo
    {
        internal static int[] A
        {
            get
            {
                // Apfx's five values go through Tx(50, 94) once and are kept in Fsfoz.A.
                return Fsfoz.A ?? (Fsfoz.A = new Apfx().I().Tx(50, 94));
            }
        }
    }
    internal class Vphl
    {
        internal int[] Lz()
        {
            return new int[]
            {
                9513
            };
        }
    }
    internal class Oqi
    {
        internal static string I { get; set; }
    }
    internal class Onjn
    {
        internal static string Cg
        {
            get
            {
                // Vphl's single value goes through T(30, 87) once, and the result stays in Oqi.I.
                return Oqi.I ?? (Oqi.I = new Vphl().Lz().T(30, 87));
            }
        }
    }
    /// <summary>
    /// Nine values that Uwep.Z passes to T(7, 37).
    /// </summary>
    internal class Fpho
    {
        internal int[] F()
        {
            return new int[]
            {
                823997,
                1082442,
                454700,
                865178,
                751366,
                454700,
                961674,
                747925,
                1167764
            };
        }
    }
    /// <summary>
    /// Pairs Tbj.V, Eyr's 15 values unchanged, with Bqxd.W6, Rnts's five values after Tx(81, 54).
    /// </summary>
    internal class Wpkga
    {
        internal static string Y
        {
            get
            {
                string result;
                if (!Tbj.V.T(Bqxd.W6, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Eyr
    {
        internal int[] Ft()
        {
            return new int[]
            {
                8827,
                12125,
                8633,
                6887,
                8245,
                12125,
                7566,
                9506,
                10282,
                10767,
                4559,
                8342,
                11640,
                9894,
                10961
            };
        }
    }
    internal class Rnts
    {
        internal int[] U()
        {
            return new int[]
            {
                3159,
                3051,
                2565,
                3159,
                3051
            };
        }
    }
    internal class Ayro
    {
        internal static string Q1 { get; set; }
    }
    internal class Uwep
    {
        internal static string Z
        {
            get
            {
                return Ayro.Q1 ?? (Ayro.Q1 = new Fpho().F().T(7, 37));
            }
        }
    }
    internal class Pocb
    {
        internal static int[] H { get; set; }
    }
    internal class Tbj
    {
        internal static int[] V
        {
            get
            {
                // Stores Eyr's array as returned in Pocb.H.
                return Pocb.H ?? (Pocb.H = new Eyr().Ft());
            }
        }
    }
    internal class Bbgw
    {
        internal static int[] Da { get; set; }
    }
    internal class Bqxd
    {
        internal static int[] W6
        {
            get
            {
                // Rnts's five values go through Tx(81, 54) once and are kept in Bbgw.Da.
                return Bbgw.Da ?? (Bbgw.Da = new Rnts().U().Tx(81, 54));
            }
        }
    }
    internal class Ulz
    {
        internal int[] Qe()
        {
            return new int[]
            {
                7277
            };
        }
    }
    internal class Eia
    {
        internal static string U { get; set; }
    }
    internal class Dfdmw
    {
        internal static string V
        {
            get
            {
                // Ulz's single value goes through T(17, 66) once, and the result stays in Eia.U.
                return Eia.U ?? (Eia.U = new Ulz().Qe().T(17, 66));
            }
        }
    }
    internal class Ckfz
    {
        internal int[] F4()
        {
            return new int[]
            {
                2941543,
                2350761
            };
        }
    }
    /// <summary>
    /// Pairs Fmm.O, Umtvo's 15 values unchanged, with Durl.Es, Ggox's five values after Tx(41, 87).
    /// </summary>
    internal class Sfum
    {
        internal static string Qp
        {
            get
            {
                string result;
                if (!Fmm.O.T(Durl.Es, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Umtvo
    {
        internal int[] Y0()
        {
            return new int[]
            {
                2468,
                4429,
                4614,
                3282,
                2616,
                3134,
                4614,
                2875,
                3615,
                3911,
                4096,
                1728,
                2690,
                3985,
                4503
            };
        }
    }
    internal class Ggox
    {
        internal int[] Vx()
        {
            return new int[]
            {
                4478,
                4826,
                4043,
                4391,
                4739
            };
        }
    }
    internal class Dhri
    {
        internal static string Iz { get; set; }
    }
    internal class Hky
    {
        internal static string Bw
        {
            get
            {
                // Ckfz.F4 supplies two values for T(93, 89), and Dhri.Iz keeps the string.
                return Dhri.Iz ?? (Dhri.Iz = new Ckfz().F4().T(93, 89));
            }
        }
    }
    internal class Eppze
    {
        internal static int[] L9 { get; set; }
    }
    internal class Fmm
    {
        internal static int[] O
        {
            get
            {
                return Eppze.L9 ?? (Eppze.L9 = new Umtvo().Y0());
            }
        }
    }
    internal class Cldp
    {
        internal static int[] Q { get; set; }
    }
    internal class Durl
    {
        internal static int[] Es
        {
            get
            {
                // Ggox's five values go through Tx(41, 87) once and are kept in Cldp.Q.
                return Cldp.Q ?? (Cldp.Q = new Ggox().Vx().Tx(41, 87));
            }
        }
    }
    internal class Iskk
    {
        internal int[] H()
        {
            return new int[]
            {
                5052
            };
        }
    }
    internal class Mrbbc
    {
        internal static string I { get; set; }
    }
    internal class Grgbo
    {
        internal static string Kj
        {
            get
            {
                // Iskk's single value goes through T(57, 45) once, and the result stays in
                // Mrbbc.I.
                return Mrbbc.I ?? (Mrbbc.I = new Iskk().H().T(57, 45));
            }
        }
    }
    internal class Frm
    {
        internal int[] M()
        {
            return new int[]
            {
                1600796,
                1460156
            };
        }
    }
    /// <summary>
    /// Pairs Gedj.K3, Argh's 16 values unchanged, with Qash.Ab, Liqx's five values after Tx(45,
    /// 97).
    /// </summary>
    internal class Rbmfy
    {
        internal static string V
        {
            get
            {
                string result;
                if (!Gedj.K3.T(Qash.Ab, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Argh
    {
        /// <summary>
        /// This instance method T returns a new array. It is unrelated to the extension T that the
        /// accessors call on arrays.
        /// </summary>
        internal int[] T()
        {
            return new int[]
            {
                5847,
                9879,
                10467,
                7443,
                5931,
                7107,
                10467,
                6519,
                8199,
                8871,
                9291,
                3915,
                5595,
                8619,
                9123,
                10215
            };
        }
    }
    internal class Liqx
    {
        internal int[] X()
        {
            return new int[]
            {
                5477,
                5089,
                4507,
                5186,
                4798
            };
        }
    }
    internal class Xnyq
    {
        internal static string Vo { get; set; }
    }
    internal class Bfly
    {
        internal static string Eu
        {
            get
            {
                // Frm.M supplies two values for T(56, 60), and Xnyq.Vo keeps the string.
                return Xnyq.Vo ?? (Xnyq.Vo = new Frm().M().T(56, 60));
            }
        }
    }
    internal class Fvlr
    {
        internal static int[] Dg { get; set; }
    }
    internal class Gedj
    {
        internal static int[] K3
        {
            get
            {
                return Fvlr.Dg ?? (Fvlr.Dg = new Argh().T());
            }
        }
    }
    internal class Vne
    {
        internal static int[] Pw { get; set; }
    }
    internal class Qash
    {
        internal static int[] Ab
        {
            get
            {
                // Liqx's five values go through Tx(45, 97) once and are kept in Vne.Pw.
                return Vne.Pw ?? (Vne.Pw = new Liqx().X().Tx(45, 97));
            }
        }
    }
    internal class Xzfb
    {
        internal int[] Kr()
        {
            return new int[]
            {
                4339
            };
        }
    }
    internal class Imexx
    {
        internal static string Wv { get; set; }
    }
    internal class Amww
    {
        internal static string L
        {
            get
            {
                // Xzfb's single value goes through T(83, 38) once, and the result stays in
                // Imexx.Wv.
                return Imexx.Wv ?? (Imexx.Wv = new Xzfb().Kr().T(83, 38));
            }
        }
    }
    internal class Wwhi
    {
        internal int[] P()
        {
            return new int[]
            {
                1326990,
                1317640
            };
        }
    }
    /// <summary>
    /// Unlike the other try-accessors, reads Kubh.Y and Lxtc.Qh directly, with no step that fills
    /// them. It uses whatever values were last assigned to those two properties.
    /// </summary>
    internal class Jrof
    {
        internal static string C
        {
            get
            {
                string result;
                if (!Kubh.Y.T(Lxtc.Qh, out result))
                {
                    return null;
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Returns a new 15-element array on each call.
    /// </summary>
    internal class Vii
    {
        internal int[] Lc()
        {
            return new int[]
            {
                4324,
                8159,
                5819,
                4649,
                5559,
                8159,
                5104,
                6404,
                6924,
                7249,
                3089,
                5234,
                7509,
                7899,
                7379
            };
        }
    }

    /// <summary>
    /// Holder that Jrof.C reads as the receiver of T. Like every static reference-type property, it
    /// starts as null.
    /// </summary>
    internal class Kubh
    {
        internal static int[] Y { get; set; }
    }

    /// <summary>
    /// Holder that Jrof.C passes as the second argument of T. It starts as null.
    /// </summary>
    internal class Lxtc
    {
        internal static int[] Qh { get; set; }
    }
}
