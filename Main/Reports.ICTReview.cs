/*
 * Builds a set of lazily computed values. For each value, a provider class returns a hard-coded
 * int array. An accessor getter passes that array, with two integer arguments, to the
 * DxUtility.ObjectExt helpers T or Tx, and parks the result in a static auto-property of a
 * separate holder class so later reads skip the work. Some accessors produce a string directly
 * from one array, while others call the out-parameter form of T with two cached arrays and return
 * null when it reports false. Every lazy getter reads the holder, tests for null, computes, stores
 * and returns, so any non-null value already in a holder is returned as is and nothing is computed
 * before a getter is first read.
 */
using static DxUtility.ObjectExt;

namespace Main
{
    /// <summary>
    /// Exposes U1, the array kept in Igei.Og, and fills that slot from Jrv.Wp the first time it is
    /// read.
    /// </summary>
    internal class Yvsy
    {
        /// <summary>
        /// Reads Igei.Og once into a local so the null test and the return see the same value.
        /// Jrv.Wp returns a zero-length array, which is not null. For example, the first read
        /// stores that length-0 array, and the second read finds it non-null and returns the same
        /// instance without calling Wp again.
        /// </summary>
        internal static int[] U1
        {
            get
            {
                var tx = Igei.Og;
                if (tx == null)
                {
                    // The assignment expression both writes the new array into Igei.Og and yields
                    // it into tx, so the value returned is the one now stored.
                    tx = (Igei.Og = new Jrv().Wp());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Static slot behind Bzkpl.Qo. It starts null and is filled by that getter's first read unless
    /// something assigns it earlier, in which case the assigned array is returned untouched.
    /// </summary>
    internal class Afjo
    {
        internal static int[] Gu { get; set; }
    }

    internal class Bzkpl
    {
        /// <summary>
        /// Passes the zero-length array from Qxw.Gi to Tx with 81 and 9 and stores the outcome in
        /// Afjo.Gu. If Tx hands back null, the slot stays null and every later read repeats the
        /// call.
        /// </summary>
        internal static int[] Qo
        {
            get
            {
                var tx = Afjo.Gu;
                if (tx == null)
                {
                    tx = Tx(new Qxw().Gi(), 81, 9);
                    Afjo.Gu = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Supplies the two-element input for Gom.I4. Each call allocates a new array, so only the
    /// string cached in Sule.J spares the work on later reads.
    /// </summary>
    internal class Sqds
    {
        internal int[] Q()
        {
            return new int[] { 128, 81 };
        }
    }

    /// <summary>
    /// Cache slot for the string built by Gom.I4. Setting it to null makes the next read of I4
    /// rebuild the string.
    /// </summary>
    internal class Sule
    {
        internal static string J { get; set; }
    }

    internal class Gom
    {
        /// <summary>
        /// On first read, runs T over Sqds.Q's two values with 31 and 1 and stores the string in
        /// Sule.J. The test is against null only, so a null from T is never cached and is retried
        /// on each read, while any non-null string is kept.
        /// </summary>
        internal static string I4
        {
            get
            {
                var tx = Sule.J;
                if (tx == null)
                {
                    tx = T(new Sqds().Q(), 31, 1);
                    Sule.J = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Five-element input for Urgqy.Z, rebuilt as a new array on every call.
    /// </summary>
    internal class Yiwkd
    {
        internal int[] R()
        {
            return new int[] { 699359, 1285749, 820354, 878734, 753224 };
        }
    }

    internal class Gsmb
    {
        /// <summary>
        /// Calls the out-parameter form of T with Mpwv.V as the first array and Imjy.Ip as the
        /// second. C# evaluates arguments left to right, so Mpwv's cache is filled before Imjy's.
        /// The string is not cached at this level, so each read of N5 calls T again. When T returns
        /// false, the getter yields null rather than whatever tx was given.
        /// </summary>
        internal static string N5
        {
            get
            {
                if (!T(Mpwv.V, Imjy.Ip, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Sixteen values that Mpwv.V caches exactly as returned, without passing them through Tx.
    /// </summary>
    internal class Nky
    {
        internal int[] I2()
        {
            return new int[]
            {
            907, 1213, 889, 727, 853, 1213, 790, 970, 1042, 1087, 511, 862, 1123, 1024, 1114, 1186
            };
        }
    }

    /// <summary>
    /// Four values that Imjy.Ip runs through Tx with 69 and 52 before caching the result.
    /// </summary>
    internal class Qxiv
    {
        internal int[] E()
        {
            return new int[]
            {
            3033, 2461, 3033, 2929
            };
        }
    }

    /// <summary>
    /// Holds the string of Urgqy.Z once computed. A later assignment of null here makes the next
    /// read compute it afresh.
    /// </summary>
    internal class Ypgi
    {
        internal static string Rr { get; set; }
    }

    internal class Urgqy
    {
        /// <summary>
        /// Builds its string from Yiwkd.R's five values with 94 and 35 on the first read and keeps
        /// it in Ypgi.Rr for every later read.
        /// </summary>
        internal static string Z
        {
            get
            {
                var tx = Ypgi.Rr;
                if (tx == null)
                {
                    tx = T(new Yiwkd().R(), 94, 35);
                    Ypgi.Rr = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Mpwv.V.
    /// </summary>
    internal class Wcdt
    {
        internal static int[] J { get; set; }
    }

    internal class Mpwv
    {
        /// <summary>
        /// Caches Nky.I2's array as returned, so the first array Gsmb.N5 hands to T is that literal
        /// sequence. Every reader receives the same array instance, so writing into it changes what
        /// all later reads, and N5, see.
        /// </summary>
        internal static int[] V
        {
            get
            {
                var tx = Wcdt.J;
                if (tx == null)
                {
                    tx = (Wcdt.J = new Nky().I2());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for the Tx result exposed by Imjy.Ip.
    /// </summary>
    internal class Fmbd
    {
        internal static int[] U { get; set; }
    }

    internal class Imjy
    {
        /// <summary>
        /// Differs from Mpwv.V by running the provider's array through Tx before caching it. If Tx
        /// returns null, Fmbd.U stays null and Tx runs again on the next read.
        /// </summary>
        internal static int[] Ip
        {
            get
            {
                var tx = Fmbd.U;
                if (tx == null)
                {
                    tx = Tx(new Qxiv().E(), 69, 52);
                    Fmbd.U = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Two-element input for Xetx.Bq.
    /// </summary>
    internal class Ycpv
    {
        internal int[] W()
        {
            return new int[]
            {
            570, 360
            };
        }
    }

    /// <summary>
    /// Backing slot for Xetx.Bq's string.
    /// </summary>
    internal class Ubly
    {
        internal static string G { get; set; }
    }

    internal class Xetx
    {
        /// <summary>
        /// Lazily builds its string from Ycpv.W's two values with 85 and 5 and stores it in Ubly.G.
        /// </summary>
        internal static string Bq
        {
            get
            {
                var tx = Ubly.G;
                if (tx == null)
                {
                    tx = T(new Ycpv().W(), 85, 5);
                    Ubly.G = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Eight input values consumed by Zxww.Fj.
    /// </summary>
    internal class Klkh
    {
        internal int[] D()
        {
            return new int[]
            {
            2128548, 1354276, 1610980, 1556516, 2085988, 2012772, 2516388, 2497892
            };
        }
    }

    internal class Noxe
    {
        /// <summary>
        /// Has the same shape as Gsmb.N5 but pairs Jous.Qw with Unmy.M. Null comes back whenever T
        /// reports false, and nothing is cached here, so each read calls T again.
        /// </summary>
        internal static string Sr
        {
            get
            {
                if (!T(Jous.Qw, Unmy.M, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Sixteen values that Jous.Qw stores without transformation.
    /// </summary>
    internal class Lzno
    {
        internal int[] Vy()
        {
            return new int[]
            {
            1621, 2449, 2863, 2035, 1621, 1943, 2863, 1782, 2242, 2426, 2541, 1069, 2081, 2771, 2748, 2748
            };
        }
    }

    /// <summary>
    /// Five values that Unmy.M passes through Tx with 24 and 9.
    /// </summary>
    internal class Bftpd
    {
        internal int[] Ah()
        {
            return new int[]
            {
            474, 483, 438, 465, 465
            };
        }
    }

    /// <summary>
    /// Backing slot for Zxww.Fj's string.
    /// </summary>
    internal class Xrhwa
    {
        internal static string Iw { get; set; }
    }

    internal class Zxww
    {
        /// <summary>
        /// The first read runs T over Klkh.D's eight values with 36 and 64. After that, the string
        /// lives in Xrhwa.Iw and is returned directly.
        /// </summary>
        internal static string Fj
        {
            get
            {
                var tx = Xrhwa.Iw;
                if (tx == null)
                {
                    tx = T(new Klkh().D(), 36, 64);
                    Xrhwa.Iw = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Jous.Qw.
    /// </summary>
    internal class Xgr
    {
        internal static int[] L { get; set; }
    }

    internal class Jous
    {
        /// <summary>
        /// Caches Lzno.Vy's raw array in Xgr.L. This array is the first argument that Noxe.Sr gives
        /// to T.
        /// </summary>
        internal static int[] Qw
        {
            get
            {
                var tx = Xgr.L;
                if (tx == null)
                {
                    tx = (Xgr.L = new Lzno().Vy());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Unmy.M.
    /// </summary>
    internal class Lxvf
    {
        internal static int[] A { get; set; }
    }

    internal class Unmy
    {
        /// <summary>
        /// Stores the Tx result and assigns it to tx in one expression. Because of the null test
        /// above, a null from Tx is returned to Noxe.Sr and retried on the next read.
        /// </summary>
        internal static int[] M
        {
            get
            {
                var tx = Lxvf.A;
                if (tx == null)
                {
                    tx = (Lxvf.A = Tx(new Bftpd().Ah(), 24, 9));
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Two-element input for Tfg.J.
    /// </summary>
    internal class Vrrv
    {
        internal int[] Zr()
        {
            return new int[] { 9618, 5064 };
        }
    }

    /// <summary>
    /// Backing slot for Tfg.J's string.
    /// </summary>
    internal class Goykp
    {
        internal static string Xw { get; set; }
    }

    /// <summary>
    /// Reads Goykp.Xw. Only when that is null does it call T on Vrrv.Zr's two values with 15 and 99
    /// and write the result back.
    /// </summary>
    internal class Tfg
    {
        internal static string J
        {
            get
            {
                var tx = Goykp.Xw;
                if (tx == null)
                {
                    tx = T(new Vrrv().Zr(), 15, 99);
                    Goykp.Xw = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Four input values for Csjx.Ua.
    /// </summary>
    internal class Hbxq
    {
        internal int[] So()
        {
            return new int[]
            {
            2064115, 1994333, 2672719, 1831645
            };
        }
    }

    internal class Boo
    {
        /// <summary>
        /// Pairs Kgpj.F with Nnos.J4 through the out form of T. Both arrays are cached by their own
        /// getters, so only the first read of W creates them, but T itself runs on every read.
        /// </summary>
        internal static string W
        {
            get
            {
                if (!T(Kgpj.F, Nnos.J4, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Sixteen values cached unchanged by Kgpj.F.
    /// </summary>
    internal class Hng
    {
        internal int[] W()
        {
            return new int[]
            {
            141, 153, 180, 144, 126, 140, 180, 133, 153, 161, 166, 102, 123, 171, 162, 176
            };
        }
    }

    /// <summary>
    /// Four values that Nnos.J4 feeds through Tx with 62 and 50.
    /// </summary>
    internal class Hcrq
    {
        internal int[] P()
        {
            return new int[]
            {
            2512, 2362, 2712, 2762
            };
        }
    }

    /// <summary>
    /// Backing slot for Csjx.Ua's string.
    /// </summary>
    internal class Dmlw
    {
        internal static string P8 { get; set; }
    }

    internal class Csjx
    {
        /// <summary>
        /// Computes its string once from Hbxq.So with 93 and 82 and keeps it in Dmlw.P8.
        /// </summary>
        internal static string Ua
        {
            get
            {
                var tx = Dmlw.P8;
                if (tx == null)
                {
                    tx = T(new Hbxq().So(), 93, 82);
                    Dmlw.P8 = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Kgpj.F.
    /// </summary>
    internal class Rgg
    {
        internal static int[] J { get; set; }
    }

    /// <summary>
    /// Caches Hng.W's array as is for Boo.W.
    /// </summary>
    internal class Kgpj
    {
        internal static int[] F
        {
            get
            {
                var tx = Rgg.J;
                if (tx == null)
                {
                    tx = (Rgg.J = new Hng().W());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Nnos.J4.
    /// </summary>
    internal class Prf
    {
        internal static int[] Yy { get; set; }
    }

    /// <summary>
    /// Caches the Tx result of Hcrq.P's four values in Prf.Yy, the second argument Boo.W passes to
    /// T.
    /// </summary>
    internal class Nnos
    {
        internal static int[] J4
        {
            get
            {
                var tx = Prf.Yy;
                if (tx == null)
                {
                    tx = (Prf.Yy = Tx(new Hcrq().P(), 62, 50));
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Two-element input for Cnfc.J.
    /// </summary>
    internal class Kohz
    {
        internal int[] Hz()
        {
            return new int[] { 8803, 4753 };
        }
    }

    /// <summary>
    /// Backing slot for Cnfc.J's string.
    /// </summary>
    internal class Xnr
    {
        internal static string W { get; set; }
    }

    /// <summary>
    /// On the first read, calls T with Kohz.Hz's values, 73 and 90, and caches the string in Xnr.W.
    /// </summary>
    internal class Cnfc
    {
        internal static string J
        {
            get
            {
                var tx = Xnr.W;
                if (tx == null)
                {
                    tx = T(new Kohz().Hz(), 73, 90);
                    Xnr.W = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Twelve input values for Jatq.Ea.
    /// </summary>
    internal class Ghyxt
    {
        internal int[] Od()
        {
            return new int[]
            {
            888724, 3224, 3752, 3752, 3576, 1160820, 930788, 1335016, 1145860, 1070796, 1107580, 1070136
            };
        }
    }

    internal class Dxlm
    {
        /// <summary>
        /// Pairs Phtc.O with Msfd.Hh in the out form of T. It returns null on a false result and
        /// recomputes on each read.
        /// </summary>
        internal static string G
        {
            get
            {
                if (!T(Phtc.O, Msfd.Hh, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Sixteen values cached unchanged by Phtc.O.
    /// </summary>
    internal class Sho
    {
        internal int[] O()
        {
            return new int[]
            {
            6031, 8439, 10761, 7665, 6117, 7321, 10761, 6719, 8439, 9127, 9557, 4053, 6461, 8439, 10073, 9815
            };
        }
    }

    /// <summary>
    /// Five values that Msfd.Hh transforms through Tx with 78 and 58.
    /// </summary>
    internal class Rpzv
    {
        internal int[] Rn()
        {
            return new int[]
            {
            3326, 3210, 2746, 3384, 3268
            };
        }
    }

    /// <summary>
    /// Backing slot for Jatq.Ea's string.
    /// </summary>
    internal class Glzi
    {
        internal static string Ce { get; set; }
    }

    internal class Jatq
    {
        /// <summary>
        /// Builds the string from Ghyxt.Od's twelve values with 56 and 44 on the first read and
        /// stores it in Glzi.Ce.
        /// </summary>
        internal static string Ea
        {
            get
            {
                var tx = Glzi.Ce;
                if (tx == null)
                {
                    tx = T(new Ghyxt().Od(), 56, 44);
                    Glzi.Ce = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Phtc.O.
    /// </summary>
    internal class Kpjv
    {
        internal static int[] H { get; set; }
    }

    internal class Phtc
    {
        /// <summary>
        /// Caches Sho.O's array without change.
        /// </summary>
        internal static int[] O
        {
            get
            {
                var tx = Kpjv.H;
                if (tx == null)
                {
                    tx = (Kpjv.H = new Sho().O());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Msfd.Hh.
    /// </summary>
    internal class Rwjl
    {
        internal static int[] B { get; set; }
    }

    internal class Msfd
    {
        /// <summary>
        /// Caches Rpzv.Rn's array after Tx, retrying whenever Tx has returned null.
        /// </summary>
        internal static int[] Hh
        {
            get
            {
                var tx = Rwjl.B;
                if (tx == null)
                {
                    tx = (Rwjl.B = Tx(new Rpzv().Rn(), 78, 58));
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Its method name T does not clash with the imported T, because the one call to it, in
    /// Fdmda.Ty, goes through an instance.
    /// </summary>
    internal class Ubpy
    {
        internal int[] T()
        {
            return new int[] { 656, 392 };
        }
    }

    /// <summary>
    /// Backing slot for Fdmda.Ty's string.
    /// </summary>
    internal class Mnhh
    {
        internal static string R { get; set; }
    }

    internal class Fdmda
    {
        /// <summary>
        /// Inside Fdmda the bare name T still binds to the imported DxUtility.ObjectExt.T, since
        /// Fdmda declares no member named T. The new Ubpy().T() call is only the provider of the
        /// {656, 392} input, used with 74 and 6.
        /// </summary>
        internal static string Ty
        {
            get
            {
                var tx = Mnhh.R;
                if (tx == null)
                {
                    tx = T(new Ubpy().T(), 74, 6);
                    Mnhh.R = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Four input values for Iohk.P.
    /// </summary>
    internal class Zvtl
    {
        internal int[] X()
        {
            return new int[]
            {
            679625, 656648, 822050, 658943
            };
        }
    }

    internal class Ulee
    {
        /// <summary>
        /// Pairs Onta.G9 with Qmdu.H in the out form of T and returns null when T reports false.
        /// </summary>
        internal static string Qz
        {
            get
            {
                if (!T(Onta.G9, Qmdu.H, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Fifteen values cached unchanged by Onta.G9.
    /// </summary>
    internal class Diyn
    {
        internal int[] G1()
        {
            return new int[]
            {
            954, 1438, 1042, 844, 998, 1438, 921, 1141, 1229, 1284, 580, 877, 1295, 1218, 1251
            };
        }
    }

    /// <summary>
    /// Five values that Qmdu.H passes through Tx with 19 and 60.
    /// </summary>
    internal class Auqe
    {
        internal int[] Im()
        {
            return new int[]
            {
            2959, 2959, 2779, 3319, 3139
            };
        }
    }

    /// <summary>
    /// Backing slot for Iohk.P's string.
    /// </summary>
    internal class Aqua
    {
        internal static string Q { get; set; }
    }

    internal class Iohk
    {
        /// <summary>
        /// Computes its string once from Zvtl.X with 8 and 27 and keeps it in Aqua.Q.
        /// </summary>
        internal static string P
        {
            get
            {
                var tx = Aqua.Q;
                if (tx == null)
                {
                    tx = T(new Zvtl().X(), 8, 27);
                    Aqua.Q = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Onta.G9.
    /// </summary>
    internal class Gteq
    {
        internal static int[] Dm { get; set; }
    }

    internal class Onta
    {
        /// <summary>
        /// Caches Diyn.G1's array as returned.
        /// </summary>
        internal static int[] G9
        {
            get
            {
                var tx = Gteq.Dm;
                if (tx == null)
                {
                    tx = (Gteq.Dm = new Diyn().G1());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Qmdu.H.
    /// </summary>
    internal class Dqjjw
    {
        internal static int[] Z8 { get; set; }
    }

    internal class Qmdu
    {
        /// <summary>
        /// Caches the Tx result of Auqe.Im's five values in Dqjjw.Z8.
        /// </summary>
        internal static int[] H
        {
            get
            {
                var tx = Dqjjw.Z8;
                if (tx == null)
                {
                    tx = (Dqjjw.Z8 = Tx(new Auqe().Im(), 19, 60));
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Two-element input for Cdq.Zc.
    /// </summary>
    internal class Wmj
    {
        internal int[] O4()
        {
            return new int[] { 3775, 2141 };
        }
    }

    /// <summary>
    /// Backing slot for Cdq.Zc's string.
    /// </summary>
    internal class Tgjwm
    {
        internal static string X { get; set; }
    }

    internal class Cdq
    {
        /// <summary>
        /// Runs T on Wmj.O4's values with 89 and 38 only while Tgjwm.X is null.
        /// </summary>
        internal static string Zc
        {
            get
            {
                var tx = Tgjwm.X;
                if (tx == null)
                {
                    tx = T(new Wmj().O4(), 89, 38);
                    Tgjwm.X = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Nine input values for Yymu.Oo.
    /// </summary>
    internal class Njhd
    {
        internal int[] D2()
        {
            return new int[]
            {
            2594128, 1650484, 1963342, 1896964, 2542258, 2453026, 2027302, 1576696, 1781602
            };
        }
    }

    internal class Ssz
    {
        /// <summary>
        /// Pairs Gmrc.Pw with Pcmc.N6 in the out form of T. Nothing is cached at this level, so
        /// each read calls T.
        /// </summary>
        internal static string S8
        {
            get
            {
                if (!T(Gmrc.Pw, Pcmc.N6, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Sixteen values cached unchanged by Gmrc.Pw.
    /// </summary>
    internal class Puqv
    {
        internal int[] O()
        {
            return new int[]
            {
            2853, 3973, 4428, 3168, 2538, 3028, 4428, 2783, 3483, 3763, 3938, 1698, 3203, 4323, 3903, 4183
            };
        }
    }

    /// <summary>
    /// Five values that Pcmc.N6 runs through Tx with 56 and 47.
    /// </summary>
    internal class Nvbg
    {
        internal int[] E()
        {
            return new int[]
            {
            2453, 2547, 2218, 2688, 2688
            };
        }
    }

    /// <summary>
    /// Backing slot for Yymu.Oo's string.
    /// </summary>
    internal class Lrn
    {
        internal static string X { get; set; }
    }

    internal class Yymu
    {
        /// <summary>
        /// Builds the string from Njhd.D2 with 4 and 78 on the first read and caches it in Lrn.X.
        /// </summary>
        internal static string Oo
        {
            get
            {
                var tx = Lrn.X;
                if (tx == null)
                {
                    tx = T(new Njhd().D2(), 4, 78);
                    Lrn.X = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Gmrc.Pw.
    /// </summary>
    internal class Lhe
    {
        internal static int[] Z { get; set; }
    }

    internal class Gmrc
    {
        internal static int[] Pw
        {
            get
            {
                var tx = Lhe.Z;
                if (tx == null)
                {
                    tx = (Lhe.Z = new Puqv().O());
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Backing slot for Pcmc.N6.
    /// </summary>
    internal class Oqea
    {
        internal static int[] Qe { get; set; }
    }

    internal class Pcmc
    {
        internal static int[] N6
        {
            get
            {
                var tx = Oqea.Qe;
                if (tx == null)
                {
                    tx = (Oqea.Qe = Tx(new Nvbg().E(), 56, 47));
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Four input values for Wrsoz.V8.
    /// </summary>
    internal class Xdozy
    {
        internal int[] Dj()
        {
            return new int[]
            {
            3245, 4727, 4727, 4415
            };
        }
    }

    internal class Cfsr
    {
        internal static string L { get; set; }
    }

    internal class Wrsoz
    {
        /// <summary>
        /// Caches the string T produces from Xdozy.Dj with 86 and 39 in Cfsr.L.
        /// </summary>
        internal static string V8
        {
            get
            {
                var tx = Cfsr.L;
                if (tx == null)
                {
                    tx = T(new Xdozy().Dj(), 86, 39);
                    Cfsr.L = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Gives a one-element array to Zgivn.Pr. Glnu, Smybx, Wrdg, Ufff and Mhvk likewise give T a
    /// single value.
    /// </summary>
    internal class Gic
    {
        internal int[] Xp()
        {
            return new int[] { 4347 };
        }
    }

    internal class Uwok
    {
        internal static string J { get; set; }
    }

    internal class Zgivn
    {
        /// <summary>
        /// Calls T on Gic.Xp's single value with 79 and 44 only while Uwok.J is null.
        /// </summary>
        internal static string Pr
        {
            get
            {
                var tx = Uwok.J;
                if (tx == null)
                {
                    tx = T(new Gic().Xp(), 79, 44);
                    Uwok.J = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Seven input values for Wmfn.Mc.
    /// </summary>
    internal class Exwh
    {
        internal int[] C2()
        {
            return new int[]
            {
            3226039, 2274663, 1943990, 2039341, 3734513, 1958928, 2979950
            };
        }
    }

    internal class Xqb
    {
        /// <summary>
        /// Pairs Init.D with Fyr.K in the out form of T and returns null whenever T reports false.
        /// </summary>
        internal static string A
        {
            get
            {
                if (!T(Init.D, Fyr.K, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Sixteen values cached unchanged by Init.D.
    /// </summary>
    internal class Wvz
    {
        internal int[] Nt()
        {
            return new int[]
            {
            2860, 3652, 4552, 3256, 2608, 3112, 4552, 2860, 3580, 3868, 4048, 1744, 3220, 4012, 3760, 4048
            };
        }
    }

    /// <summary>
    /// Five values that Fyr.K runs through Tx with 92 and 76.
    /// </summary>
    internal class Faubc
    {
        internal int[] S1()
        {
            return new int[]
            {
            3968, 4196, 3588, 4348, 4348
            };
        }
    }

    /// <summary>
    /// Backing slot for Wmfn.Mc's string.
    /// </summary>
    internal class Vcgg
    {
        internal static string O { get; set; }
    }

    internal class Wmfn
    {
        /// <summary>
        /// Builds the string from Exwh.C2's seven values with 13 and 97 once and keeps it in
        /// Vcgg.O.
        /// </summary>
        internal static string Mc
        {
            get
            {
                var tx = Vcgg.O;
                if (tx == null)
                {
                    tx = T(new Exwh().C2(), 13, 97);
                    Vcgg.O = tx;
                }
                return tx;
            }
        }
    }

    internal class Scs
    {
        internal static int[] Du { get; set; }
    }

    /// <summary>
    /// Holds only the lazily filled D property, which caches Wvz.Nt's array in Scs.Du.
    /// </summary>
    internal class Init
    {
        internal static int[] D
        {
            get
            {
                var tx = Scs.Du;
                if (tx == null)
                {
                    tx = (Scs.Du = new Wvz().Nt());
                }
                return tx;
            }
        }
    }

    internal class Hdov
    {
        internal static int[] Gi { get; set; }
    }

    internal class Fyr
    {
        /// <summary>
        /// Caches the Tx result of Faubc.S1 in Hdov.Gi, the second array Xqb.A passes to T.
        /// </summary>
        internal static int[] K
        {
            get
            {
                var tx = Hdov.Gi;
                if (tx == null)
                {
                    tx = (Hdov.Gi = Tx(new Faubc().S1(), 92, 76));
                }
                return tx;
            }
        }
    }

    internal class Glnu
    {
        internal int[] S()
        {
            return new int[] { 2866 };
        }
    }

    internal class Ejum
    {
        internal static string B0 { get; set; }
    }

    internal class Gksa
    {
        /// <summary>
        /// Calls T on Glnu.S's single value with 66 and 25 and caches the string in Ejum.B0.
        /// </summary>
        internal static string U
        {
            get
            {
                var tx = Ejum.B0;
                if (tx == null)
                {
                    tx = T(new Glnu().S(), 66, 25);
                    Ejum.B0 = tx;
                }
                return tx;
            }
        }
    }

    /// <summary>
    /// Seven input values for Nepa.T.
    /// </summary>
    internal class Keja
    {
        internal int[] E()
        {
            return new int[]
            {
            119952, 100436, 109984, 84088, 139700, 147212, 97360
            };
        }
    }

    internal class Tuev
    {
        /// <summary>
        /// Pairs Uknwh.Vw with Quan.Ve in the out form of T and returns null on a false result.
        /// </summary>
        internal static string B
        {
            get
            {
                if (!T(Uknwh.Vw, Quan.Ve, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    internal class Bhhg
    {
        internal int[] Uy()
        {
            return new int[]
            {
            7609, 11209, 7969, 6349, 7609, 11209, 6979, 8779, 9499, 9949, 4189, 7069, 9139, 10129, 8779
            };
        }
    }

    internal class Chme
    {
        internal int[] C()
        {
            return new int[]
            {
            1457, 1232, 1182, 1332, 1457
            };
        }
    }

    internal class Qrbyw
    {
        internal static string Ks { get; set; }
    }

    /// <summary>
    /// Its property is itself named T, so inside this class the bare name T binds to that property
    /// rather than to the imported method.
    /// </summary>
    internal class Nepa
    {
        internal static string T
        {
            get
            {
                var tx = Qrbyw.Ks;
                if (tx == null)
                {
                    // The call is written in full as DxUtility.ObjectExt.T because the bare name T
                    // would bind to this property. Here it uses Keja.E's seven values with 20 and
                    // 4.
                    tx = DxUtility.ObjectExt.T(new Keja().E(), 20, 4);
                    Qrbyw.Ks = tx;
                }
                return tx;
            }
        }
    }

    internal class Lrpv
    {
        internal static int[] Xz { get; set; }
    }

    internal class Uknwh
    {
        /// <summary>
        /// Caches Bhhg.Uy's fifteen values unchanged in Lrpv.Xz.
        /// </summary>
        internal static int[] Vw
        {
            get
            {
                var tx = Lrpv.Xz;
                if (tx == null)
                {
                    tx = (Lrpv.Xz = new Bhhg().Uy());
                }
                return tx;
            }
        }
    }

    internal class Xnec
    {
        internal static int[] Ki { get; set; }
    }

    internal class Quan
    {
        /// <summary>
        /// Caches the Tx result of Chme.C's five values with 32 and 25 in Xnec.Ki.
        /// </summary>
        internal static int[] Ve
        {
            get
            {
                var tx = Xnec.Ki;
                if (tx == null)
                {
                    tx = (Xnec.Ki = Tx(new Chme().C(), 32, 25));
                }
                return tx;
            }
        }
    }

    internal class Smybx
    {
        internal int[] S()
        {
            return new int[]
            {
            2415
            };
        }
    }

    internal class Txtd
    {
        internal static string Vg { get; set; }
    }

    internal class Nos
    {
        /// <summary>
        /// Calls T on Smybx.S's single value with 84 and 21 while Txtd.Vg is null.
        /// </summary>
        internal static string Ib
        {
            get
            {
                var tx = Txtd.Vg;
                if (tx == null)
                {
                    tx = T(new Smybx().S(), 84, 21);
                    Txtd.Vg = tx;
                }
                return tx;
            }
        }
    }

    internal class Oezvh
    {
        internal int[] G()
        {
            return new int[]
            {
            609707, 1116511, 729419, 764944, 3027, 3375, 3172, 3143, 585666, 890920
            };
        }
    }

    internal class Dxtum
    {
        /// <summary>
        /// Pairs Chmu.Ow with Jiev.U in the out form of T, evaluated in that order.
        /// </summary>
        internal static string Je
        {
            get
            {
                if (!T(Chmu.Ow, Jiev.U, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    internal class Xvu
    {
        internal int[] Ve()
        {
            return new int[]
            {
            6164, 7514, 9389, 6689, 5339, 6389, 9389, 5864, 7364, 7964, 8339, 3539, 6464, 8939, 9239, 8864
            };
        }
    }

    internal class Coyrd
    {
        internal int[] P()
        {
            return new int[]
            {
            1136, 1098, 965, 1155, 1174
            };
        }
    }

    internal class Ibg
    {
        internal static string Aa { get; set; }
    }

    internal class Uvzu
    {
        /// <summary>
        /// Builds the string from Oezvh.G's ten values with 11 and 29 once and stores it in Ibg.Aa.
        /// </summary>
        internal static string Qc
        {
            get
            {
                var tx = Ibg.Aa;
                if (tx == null)
                {
                    tx = T(new Oezvh().G(), 11, 29);
                    Ibg.Aa = tx;
                }
                return tx;
            }
        }
    }

    internal class Mvmr
    {
        internal static int[] F0 { get; set; }
    }

    internal class Chmu
    {
        internal static int[] Ow
        {
            get
            {
                var tx = Mvmr.F0;
                if (tx == null)
                {
                    tx = (Mvmr.F0 = new Xvu().Ve());
                }
                return tx;
            }
        }
    }

    internal class Atct
    {
        internal static int[] J { get; set; }
    }

    internal class Jiev
    {
        /// <summary>
        /// Caches the Tx result of Coyrd.P with 91 and 19 in Atct.J.
        /// </summary>
        internal static int[] U
        {
            get
            {
                var tx = Atct.J;
                if (tx == null)
                {
                    tx = (Atct.J = Tx(new Coyrd().P(), 91, 19));
                }
                return tx;
            }
        }
    }

    internal class Wrdg
    {
        internal int[] N()
        {
            return new int[] { 3355 };
        }
    }

    internal class Xfpnr
    {
        internal static string A4 { get; set; }
    }

    internal class Mlgs
    {
        /// <summary>
        /// Calls T on Wrdg.N's single value with 85 and 30 while Xfpnr.A4 is null.
        /// </summary>
        internal static string C
        {
            get
            {
                var tx = Xfpnr.A4;
                if (tx == null)
                {
                    tx = T(new Wrdg().N(), 85, 30);
                    Xfpnr.A4 = tx;
                }
                return tx;
            }
        }
    }

    internal class Eln
    {
        internal int[] Y()
        {
            return new int[]
            {
            434248, 539944, 628648, 662452, 438118, 1175596
            };
        }
    }

    internal class Popz
    {
        /// <summary>
        /// Like Nepa, this class names its own property T, so it cannot use the bare imported name.
        /// </summary>
        internal static string T
        {
            get
            {
                // The fully qualified call reaches the out-parameter overload, pairing Mubu.Tv
                // with Aldz.Wp, and the getter returns null when that overload reports false.
                if (!DxUtility.ObjectExt.T(Mubu.Tv, Aldz.Wp, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    internal class Omzk
    {
        internal int[] E()
        {
            return new int[]
            {
            4524, 6591, 4683, 3729, 4471, 6591, 4100, 5160, 5584, 5849, 2457, 4736, 6485, 6379
            };
        }
    }

    internal class Pytyd
    {
        internal int[] D5()
        {
            return new int[]
            {
            904, 870, 785, 836, 972
            };
        }
    }

    internal class Nri
    {
        internal static string N { get; set; }
    }

    internal class Yzx
    {
        /// <summary>
        /// Builds the string from Eln.Y's six values with 88 and 18 on the first read and caches it
        /// in Nri.N.
        /// </summary>
        internal static string U
        {
            get
            {
                var tx = Nri.N;
                if (tx == null)
                {
                    tx = T(new Eln().Y(), 88, 18);
                    Nri.N = tx;
                }
                return tx;
            }
        }
    }

    internal class Czhh
    {
        internal static int[] I { get; set; }
    }

    internal class Mubu
    {
        internal static int[] Tv
        {
            get
            {
                var tx = Czhh.I;
                if (tx == null)
                {
                    tx = (Czhh.I = new Omzk().E());
                }
                return tx;
            }
        }
    }

    internal class Elap
    {
        internal static int[] E { get; set; }
    }

    internal class Aldz
    {
        /// <summary>
        /// Caches the Tx result of Pytyd.D5 with 3 and 17 in Elap.E.
        /// </summary>
        internal static int[] Wp
        {
            get
            {
                var tx = Elap.E;
                if (tx == null)
                {
                    tx = (Elap.E = Tx(new Pytyd().D5(), 3, 17));
                }
                return tx;
            }
        }
    }

    internal class Ufff
    {
        internal int[] N7()
        {
            return new int[] { 8598 };
        }
    }

    internal class Xoxw
    {
        internal static string Jh { get; set; }
    }

    internal class Bbke
    {
        /// <summary>
        /// Calls T on Ufff.N7's single value with 38 and 80 while Xoxw.Jh is null.
        /// </summary>
        internal static string Na
        {
            get
            {
                var tx = Xoxw.Jh;
                if (tx == null)
                {
                    tx = T(new Ufff().N7(), 38, 80);
                    Xoxw.Jh = tx;
                }
                return tx;
            }
        }
    }

    internal class Nptm
    {
        internal int[] Z()
        {
            return new int[]
            {
            1766088, 3234072, 9732, 9816, 10236, 9144, 8556, 1696452, 2580636
            };
        }
    }

    internal class Nizvt
    {
        /// <summary>
        /// Pairs Umfgl.N with Rgqyz.L in the out form of T. It returns null on false and calls T
        /// again on every read.
        /// </summary>
        internal static string Xf
        {
            get
            {
                if (!T(Umfgl.N, Rgqyz.L, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    internal class Ujhf
    {
        internal int[] Bd()
        {
            return new int[]
            {
            4190, 7844, 5576, 4442, 5324, 7844, 4883, 6143, 6647, 6962, 2930, 5072, 7214, 6584, 6521
            };
        }
    }

    internal class Wyy
    {
        internal int[] D()
        {
            return new int[]
            {
            3607, 3409, 3079, 3409, 3343
            };
        }
    }

    internal class Eaqk
    {
        internal static string Nz { get; set; }
    }

    internal class Prhg
    {
        /// <summary>
        /// Builds the string from Nptm.Z's nine values with 72 and 84 once and keeps it in Eaqk.Nz.
        /// </summary>
        internal static string B
        {
            get
            {
                var tx = Eaqk.Nz;
                if (tx == null)
                {
                    tx = T(new Nptm().Z(), 72, 84);
                    Eaqk.Nz = tx;
                }
                return tx;
            }
        }
    }

    internal class Umu
    {
        internal static int[] S { get; set; }
    }

    internal class Umfgl
    {
        internal static int[] N
        {
            get
            {
                var tx = Umu.S;
                if (tx == null)
                {
                    tx = (Umu.S = new Ujhf().Bd());
                }
                return tx;
            }
        }
    }

    internal class Cwc
    {
        internal static int[] N { get; set; }
    }

    internal class Rgqyz
    {
        /// <summary>
        /// Caches the Tx result of Wyy.D with 43 and 66 in Cwc.N.
        /// </summary>
        internal static int[] L
        {
            get
            {
                var tx = Cwc.N;
                if (tx == null)
                {
                    tx = (Cwc.N = Tx(new Wyy().D(), 43, 66));
                }
                return tx;
            }
        }
    }

    internal class Mhvk
    {
        internal int[] Nc()
        {
            return new int[] { 1761 };
        }
    }

    internal class Vkx
    {
        internal static string Gc { get; set; }
    }

    internal class Wtab
    {
        /// <summary>
        /// Calls T on Mhvk.Nc's single value with 81 and 16 while Vkx.Gc is null.
        /// </summary>
        internal static string Ut
        {
            get
            {
                var tx = Vkx.Gc;
                if (tx == null)
                {
                    tx = T(new Mhvk().Nc(), 81, 16);
                    Vkx.Gc = tx;
                }
                return tx;
            }
        }
    }

    internal class Crw
    {
        internal int[] Qy()
        {
            return new int[]
            {
            2081467, 3811591, 10783, 10486, 10981, 10684, 1999396, 3041470
            };
        }
    }

    internal class Noew
    {
        /// <summary>
        /// Unlike the other out-form getters, this one reads Igau.B and Tvrv.N6 directly, and
        /// neither has a lazy getter here. T therefore receives whatever those static properties
        /// hold at call time, including null if nothing has assigned them.
        /// </summary>
        internal static string Z
        {
            get
            {
                if (!T(Igau.B, Tvrv.N6, out string tx, false))
                {
                    return null;
                }
                return tx;
            }
        }
    }

    internal class Qvhc
    {
        internal int[] V()
        {
            return new int[]
            {
            2506, 3986, 4652, 3320, 2654, 3172, 4652, 2913, 3653, 3949, 4134, 1766, 3283, 4060, 3838, 4134
            };
        }
    }

    internal class Vlnb
    {
        internal int[] Ml()
        {
            return new int[]
            {
            2134, 2298, 1929, 2257, 2175
            };
        }
    }

    internal class Fuxos
    {
        internal static string Wu { get; set; }
    }

    internal class Wlfn
    {
        /// <summary>
        /// Builds the string from Crw.Qy's eight values with 91 and 99 once and stores it in
        /// Fuxos.Wu.
        /// </summary>
        internal static string Bj
        {
            get
            {
                var tx = Fuxos.Wu;
                if (tx == null)
                {
                    tx = T(new Crw().Qy(), 91, 99);
                    Fuxos.Wu = tx;
                }
                return tx;
            }
        }
    }

    internal class Tfdv
    {
        internal static int[] F { get; set; }
    }

    /// <summary>
    /// Cache slot read and written by Yvsy.U1.
    /// </summary>
    internal class Igei
    {
        internal static int[] Og { get; set; }
    }

    /// <summary>
    /// Returns a new zero-length array on each call, and Yvsy.U1 keeps the first one.
    /// </summary>
    internal class Jrv
    {
        internal int[] Wp()
        {
            return new int[0];
        }
    }

    /// <summary>
    /// Also returns a new empty array, which Bzkpl.Qo hands to Tx.
    /// </summary>
    internal class Qxw
    {
        internal int[] Gi()
        {
            return new int[0];
        }
    }

    /// <summary>
    /// Plain settable array read by Noew.Z. No getter here fills it on demand, so it stays null
    /// until assigned.
    /// </summary>
    internal class Igau
    {
        internal static int[] B { get; set; }
    }

    /// <summary>
    /// Second array for Noew.Z. Like Igau.B, it is not lazily filled and holds only what has been
    /// assigned to it.
    /// </summary>
    internal class Tvrv
    {
        internal static int[] N6 { get; set; }
    }
}
