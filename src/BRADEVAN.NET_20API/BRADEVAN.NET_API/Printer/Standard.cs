/*
 * Holds the model-name lists offered to the printer utilities, one array per brand, and picks one
 * through the static company switch. PrinterUtility.GetSupportPrinterList returns
 * SupportPrinterList, SetPrinterList copies that result into a combo box, and CreatePrinterObject
 * builds a Standard from the chosen name. Setting company before the list is read decides which
 * array comes back, and the initial value yields the main list. Under DEBUG, the getter
 * concatenates a fixed set of lists into a fresh array on every read.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Printer class of BRITETO
    /// </summary>
    public class Standard : BasePrinter
    {
        /// <summary>
        /// Builds a printer with an empty model name, which is passed unchanged to the BasePrinter
        /// constructor.
        /// </summary>
        public Standard()
            : base("")
        {
        }

        /// <summary>
        /// Forwards the model name unchanged to BasePrinter. This class does not check the name
        /// against any of the lists below. PrinterUtility.CreatePrinterObject builds printers
        /// through this constructor.
        /// </summary>
        public Standard(string strModelName)
            : base(strModelName)
        {
        }

        #region Model list

        /// <summary>
        /// The main model list. It is returned by the default branch, and so also for the initial
        /// company value BRITETO. It is the first block copied into the DEBUG list. HT100 appears
        /// twice in it, so a combo box filled from it shows that name twice.
        /// </summary>
        internal static readonly string[] BRITETOSupportPrinterList = new string[]
        {
            "TP582", "TP80B", "TP801", "TP805", "TP805L", "TP806", "TP808", "TP809", "POS58A", 
            "PPTII-A(ETH)", "PPTII-A(LPT)", "PPTII-A(COM)", "PPD3", 
            "D21", "D31", "HD58", "HD80", "LPQ58", "HY58", "Q21", "LPQ80", "HY80", "Q31", "LPQ118", "HY118", "Q41", "YT102", "LPG4", "HD100", "HD300", "HT100", "HT130", "HT300", "HT330", "HY880", "JT888", 
            "MLP2", "MPD2", 
            "MPT-II", "MPT-III", "MPS3", "MPT-II(BT4.0)", "MPTEII", "MPTII-LV","HT3000","HY980", 
            "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S","HLP106S-UE", "HLP106S-PBU",
            "AR5C", 
            "MPT8", "M81", "PT561", "PT562", "PT723C", "MPT58-LV", "N41", "R42", "R42D", "HD2000", "HY3000", 
            "HM-Z3", "HM-A300", "HM-T300", "HM-E200", "HT100", "TP80A","KP806", "PT72A", "P35", "E210_C"};

        /// <summary>
        /// Each brand list below is its own array, and one model name can sit in several of them.
        /// TP805, for example, is in the main, VALMEREX, Pelderix, TP80X_TOOL and UtmostTest lists.
        /// Editing one array does not change the others.
        /// </summary>
        internal static readonly string[] HPRT_LPQSupportPrinterList = new string[] { "LPQ80", "LPQ58", "LPQ118"};

        internal static readonly string[] HPRT_FFSPSupportPrinterList = new string[] { "FFSPB000", "FFSP1000", "FFSP1U01", "FFSP1U02", "FFSP5U01", "FFSP6U01" };

        internal static readonly string[] DTSupportPrinterList = new string[] { "DT-230", "DT-210" };

        internal static readonly string[] AlritecSupportPrinterList = new string[] { "WT-810", "WT-820" };

        internal static readonly string[] LORROZASupportPrinterList = new string[] { "ZUMA 310D" };

        /// <summary>
        /// Returned for OemCompany.MKT. Not part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] MKTSupportPrinterList = new string[] 
        { 
            "POS80A","POS80B","POS80BL","POS80C", "POS80D", "POS80E", "POS58A", 
            "L-2", "L-3", "M-1", "M-2", "M-3", "M-5", "M-6", "M-8" 
        };

        internal static readonly string[] LorvitecSupportPrinterList = new string[] { "ELGIN i9", "ELGIN i7" };

        internal static readonly string[] LORVITEC_106SupportPrinterList = new string[] { "LORVITEC L42 PRO" };

        internal static readonly string[] MeltatecSupportPrinterList = 
            new string[] { "SMP-R381", "SMP-R385", "SMP-R386", "SMP-M240", "SMP-M240L", "SMP-M250", "SMP-L258", "SMP-L380" };

        /// <summary>
        /// Returned for OemCompany.STAR and also summed and copied in the DEBUG branch.
        /// </summary>
        internal static readonly string[] StarSupportPrinterList = new string[] { "SM-L200", "SM-L300", "SM-L204" };
        /// <summary>
        /// Returned for OemCompany.Mercury only. The DEBUG branch leaves it out.
        /// </summary>
        internal static readonly string[] MercurySupportPrinterList = new string[] { "MPRINT G80", "MPRINT G80i", "MPRINT G58"};

        internal static readonly string[] ValrilinSupportPrinterList = new string[] { "MAX 58", "MAX80X" };

        internal static readonly string[] KMSupportPrinterList = new string[]
            {
                "KM-100" ,"KM-1100" ,"KM-100S", "KM-100HD", "KM-108","KM-118","KM-118S","KM-200" ,"KM-200SP","KM-218",   
                "KM-218PRE" ,"KM-300BU" ,"KM-300S"
            };
        /// <summary>
        /// The LW, QR and LWQR lists are three separate arrays. LWQR repeats the other two names
        /// instead of referring to those arrays.
        /// </summary>
        internal static readonly string[] LWSupportPrinterList = new string[] { "LW-888" };
        internal static readonly string[] QRSupportPrinterList = new string[] { "QR-580" };
        internal static readonly string[] LWQRSupportPrinterList = new string[] { "LW-888", "QR-580" };
        internal static readonly string[] CSTSupportPrinterList = new string[] { "DP-24", "DP-34", "TP-44"};
        internal static readonly string[] CST106SupportPrinterList = new string[] { "TP-44" };
        /// <summary>
        /// Returned for OemCompany.MKT_HLP and also copied last into the DEBUG list. Several of its
        /// names, such as HLP106A and JT888, are in the main list as well.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList = new string[] { 
            "HLP106A","HLP106B","HLP106D","HLP106E","HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };
        internal static readonly string[] SPSupportPrinterList = new string[] { "SP2430" };
        internal static readonly string[] PANACHESupportPrinterList = new string[] { "VT400" };
        internal static readonly string[] VLSupportPrinterList = new string[] { "RIPACPRINT" };
        internal static readonly string[] PATSupportPrinterList = new string[] { "PAT-120" };
        internal static readonly string[] SMSupportPrinterList = new string[] { "LTP04347", "PT483CB1" };
        internal static readonly string[] HKASupportPrinterList = new string[] { "HKA57","HKA80"};
        internal static readonly string[] PPOSSupportPrinterList = new string[] { "STEP-5", "STEP-5e"};
        internal static readonly string[] MultipurposeSupportPrinterList = new string[] { "Multipurpose Printer" };

        internal static readonly string[] VALMEREXSupportPrinterList = new string[] { "TP805" };
        internal static readonly string[] PelderixSupportPrinterList = new string[] { "TP805" };
        internal static readonly string[] HSSupportPrinterList = new string[] { "TP806" };
        internal static readonly string[] HS_BSupportPrinterList = new string[] { "PM251", "PM271", "PM381" };

        /// <summary>
        /// Gathers names that also appear in brand lists, such as DT-210, WT-810, SMP-R381, MPRINT
        /// G80 and HKA80, into a separate array returned for OemCompany.TP80X_TOOL. It is not used
        /// in DEBUG.
        /// </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList = new string[] 
        { 
            "TP801", "TP805", "TP806", "HTP80A", "HTP80B", "POS80A", "POS80B", "POS80C", "POS58A", "DT-210", "DT-230", 
            "WT-810", "WT-820", "SMP-R381", "SMP-R385", "SMP-R386", "MAX80I", "MAX80II", "MAX80III", "TM-80", "TM-90", 
            "POS-801", "POS-805", "SGPR-300", "PR-7100", "PR-7110", "P80-A", "MPRINT G80", "HKA80"
        };

        /// <summary>
        /// Returned for OemCompany.PRINTER. Both of its names are also in the main list.
        /// </summary>
        internal static readonly string[] PRINTERSupportPrinterList = new string[] { "HLP106S-UE", "HLP106S-PBU" };

        /// <summary>
        /// This list is private, unlike the others, and is read only inside the DEBUG branch.
        /// Within this class, these three names are therefore never returned on their own.
        /// </summary>
        private static readonly string[] ReferencePrinterList = 
        { 
            "TM-T88IV", "TM-T88V", "EasyCoder PX4i" 
        };

        internal static readonly string[] BradatoSupportPrinterList = new string[] { "ELP-168ES", "ELP-108ES", "ELP-188SS", "ELP-M601" };
        internal static readonly string[] COASTLINESupportPrinterList = new string[] { "HTP-108K" };
        internal static readonly string[] NORSARIOSupportPrinterList = new string[] { "NORSARIO" };
        internal static readonly string[] MELRAFENSupportPrinterList = new string[] { "AK760" };
        internal static readonly string[] TALVATOSupportPrinterList = new string[] { "TP800" };
        internal static readonly string[] VALVORIASupportPrinterList = new string[] { "TP85" };
        internal static readonly string[] DORSATOSupportPrinterList = new string[] { "JZ-PT250", "JZ-PT350" };
        internal static readonly string[] ZALREVOSupportPrinterList = new string[] { "Q56C" };
        internal static readonly string[] BESTSupportPrinterList = new string[] { "BEST G42D" };
        internal static readonly string[] DeliSupportPrinterList = new string[] { "DL-581D", "DL-820T", "DL-888C", "DL-888D", "DL-888E", "DL-888T" };
        internal static readonly string[] DeliPOSSupportPrinterList = new string[] { "DL-581P", "DL-581PW", "DL-801P" };
        internal static readonly string[] GarlaLinSupportPrinterList = new string[] { "DK888", "DK888Pro", "DK800", "DK800Pro", "SK888", "SK888Plus", "SK800", "S2", "京麦S2" };
        internal static readonly string[] DRASARIASupportPrinterList = new string[] { "12080", "12086" };
        internal static readonly string[] DranovanSupportPrinterList = new string[] { "K144HS0" };
        internal static readonly string[] BribetroSupportPrinterList = new string[] { "KD-100", "HLP106E" };
        internal static readonly string[] UtmostTestSupportPrinterList = new string[] { "TP801", "TP805", "TP806" };
        internal static readonly string[] Lorririo_TSupportPrinterList = new string[] { "UNTP18" };
        internal static readonly string[] QUADATECSupportPrinterList = new string[] { "TP806" };
        internal static readonly string[] SOLTAZASupportPrinterList = new string[] { "WTP-800" };
        internal static readonly string[] PRTPRTSupportPrinterList = new string[] { "KT312" };
        internal static readonly string[] FECSupportPrinterList = new string[] { "TP-6030" };
        internal static readonly string[] SATSupportPrinterList = new string[] { "SATMR2" };
        internal static readonly string[] SOLREREXSupportPrinterList = new string[] { "RP-809" };
        internal static readonly string[] SYDALIASupportPrinterList = new string[] { "BP-125" };
        /// <summary>
        /// Shares PT723C with the main list and KT312 with the PRTPRT list.
        /// </summary>
        internal static readonly string[] BRITETO_GSupportPrinterList = new string[] { "MPT725", "PT723C", "KT312" };
        internal static readonly string[] BRITETO_TP805LSupportPrinterList = new string[] { "TP805L" };

        /// <summary>
        /// A public, mutable static field, so there is one value for the whole process. Changing it
        /// affects every later read of SupportPrinterList, but a combo box already filled keeps its
        /// items until it is refilled. The initial value BRITETO has no case of its own and so
        /// takes the default branch.
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;

        /// <summary>
        /// Returns the list for the current company. For each named case, the result is the shared
        /// readonly array itself, not a copy. Writing into its elements therefore changes the list
        /// for every later caller, because readonly only stops the field from being reassigned.
        /// </summary>
        internal static string[] SupportPrinterList
        {
            get
            {
                // Each case maps one company to exactly one array. Any value without a case falls
                // through to default.
                switch (company)
                {
                    // Case names and array names do not always match. WELTANEX returns the DT
                    // list, TY returns the Multipurpose list and UT returns the UtmostTest list.
                    case OemCompany.WELTANEX:
                        return DTSupportPrinterList;
                    case OemCompany.Alritec:
                        return AlritecSupportPrinterList;
                    case OemCompany.LORROZA:
                        return LORROZASupportPrinterList;
                    case OemCompany.MKT:
                        return MKTSupportPrinterList;
                    case OemCompany.Lorvitec:
                        return LorvitecSupportPrinterList;
                    case OemCompany.Meltatec:
                        return MeltatecSupportPrinterList;
                    case OemCompany.STAR:
                        return StarSupportPrinterList;
                    case OemCompany.Mercury:
                        return MercurySupportPrinterList;
                    case OemCompany.PANACHE:
                        return PANACHESupportPrinterList;
                    case OemCompany.Valrilin:
                        return ValrilinSupportPrinterList;
                    case OemCompany.KM:
                        return KMSupportPrinterList;
                    case OemCompany.LW:
                        return LWSupportPrinterList;
                    case OemCompany.QR:
                        return QRSupportPrinterList;
                    case OemCompany.LWQR:
                        return LWQRSupportPrinterList;
                    case OemCompany.CST:
                        return CSTSupportPrinterList;
                    case OemCompany.CST106:
                        return CST106SupportPrinterList;
                    case OemCompany.HPRT_LPQ:
                        return HPRT_LPQSupportPrinterList;
                    case OemCompany.HPRT_FFSP:
                        return HPRT_FFSPSupportPrinterList;
                    case OemCompany.MKT_HLP:
                        return MKTHLPSupportPrinterList;
                    case OemCompany.SP:
                        return SPSupportPrinterList;
                    case OemCompany.VL:
                        return VLSupportPrinterList;
                    case OemCompany.PAT:
                        return PATSupportPrinterList;
                    case OemCompany.SM:
                        return SMSupportPrinterList;
                    case OemCompany.HKA:
                        return HKASupportPrinterList;
                    case OemCompany.PPOS:
                        return PPOSSupportPrinterList;
                    case OemCompany.Pelderix:
                        return PelderixSupportPrinterList;
                    case OemCompany.HS:
                        return HSSupportPrinterList;
                    case OemCompany.HS_B:
                        return HS_BSupportPrinterList;
                    case OemCompany.TY:
                        return MultipurposeSupportPrinterList;
                    case OemCompany.VALMEREX:
                        return VALMEREXSupportPrinterList;
                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;
                    case OemCompany.UT:
                        return UtmostTestSupportPrinterList;
                    case OemCompany.Bradato:
                        return BradatoSupportPrinterList;
                    case OemCompany.COASTLINE:
                        return COASTLINESupportPrinterList;
                    case OemCompany.NORSARIO:
                        return NORSARIOSupportPrinterList;
                    case OemCompany.MELRAFEN:
                        return MELRAFENSupportPrinterList;
                    case OemCompany.TALVATO:
                        return TALVATOSupportPrinterList;
                    case OemCompany.VALVORIA:
                        return VALVORIASupportPrinterList;
                    case OemCompany.DORSATO:
                        return DORSATOSupportPrinterList;
                    case OemCompany.ZALREVO:
                        return ZALREVOSupportPrinterList;
                    case OemCompany.Deli:
                        return DeliSupportPrinterList;
                    case OemCompany.DeliPOS:
                        return DeliPOSSupportPrinterList;
                    case OemCompany.GarlaLin:
                        return GarlaLinSupportPrinterList;
                    case OemCompany.DRASARIA:
                        return DRASARIASupportPrinterList;
                    case OemCompany.Dranovan:
                        return DranovanSupportPrinterList;
                    case OemCompany.PRTPRT:
                        return PRTPRTSupportPrinterList;
                    case OemCompany.Bribetro:
                        return BribetroSupportPrinterList;
                    case OemCompany.BEST:
                        return BESTSupportPrinterList;
                    case OemCompany.LORVITEC_106:
                        return LORVITEC_106SupportPrinterList;
                    case OemCompany.Lorririo_T:
                        return Lorririo_TSupportPrinterList;
                    case OemCompany.QUADATEC:
                        return QUADATECSupportPrinterList;
                    case OemCompany.BRITETO_G:
                        return BRITETO_GSupportPrinterList;
                    case OemCompany.BRITETO_TP805L:
                        return BRITETO_TP805LSupportPrinterList;
                    case OemCompany.FEC:
                        return FECSupportPrinterList;
                    case OemCompany.SAT:
                        return SATSupportPrinterList;
                    case OemCompany.SOLREREX:
                        return SOLREREXSupportPrinterList;
                    case OemCompany.SOLTAZA:
                        return SOLTAZASupportPrinterList;
                    case OemCompany.SYDALIA:
                        return SYDALIASupportPrinterList;
                    case OemCompany.PRINTER:
                        return PRINTERSupportPrinterList;
                    // DEBUG builds a combined list from 28 arrays: the main list,
                    // ReferencePrinterList and 26 brand lists. Brand lists not named here, such as
                    // MKT, Mercury, CST or TP80X_TOOL, are left out.
                    case OemCompany.DEBUG:
                        // total must add up exactly the lengths of the lists copied below. If a
                        // list is copied but not summed, the first extra write throws
                        // IndexOutOfRangeException. If a list is summed but not copied, null
                        // entries are left at the end. The three-name Reference list, for
                        // instance, adds 3 here and fills 3 slots below, so adding a list means
                        // adding it in both places.
                        int total = ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length 
                            + VLSupportPrinterList.Length + SMSupportPrinterList.Length + LORROZASupportPrinterList.Length 
                            + ValrilinSupportPrinterList.Length + LorvitecSupportPrinterList.Length + HKASupportPrinterList.Length
                            + KMSupportPrinterList.Length + MeltatecSupportPrinterList.Length + PPOSSupportPrinterList.Length
                            + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + LORVITEC_106SupportPrinterList.Length
                            + ZALREVOSupportPrinterList.Length + GarlaLinSupportPrinterList.Length + DRASARIASupportPrinterList.Length
                            + DranovanSupportPrinterList.Length + BradatoSupportPrinterList.Length + MELRAFENSupportPrinterList.Length
                            + TALVATOSupportPrinterList.Length + BribetroSupportPrinterList.Length + Lorririo_TSupportPrinterList.Length
                            + QUADATECSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length
                            + StarSupportPrinterList.Length;
                        // A new array is allocated on every DEBUG read and stored in the static
                        // field, replacing the previous one. Two reads therefore return different
                        // objects with equal contents.
                        DemoSupportPrinterList = new string[total];

                        // i is the next free slot and carries on across all loops. Each loop
                        // appends one list in full, so the order of the loops sets the order of
                        // names in the result.
                        int i = 0;
                        // The main list is copied first, so its names lead the combined list.
                        for (int j = 0; j < BRITETOSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = BRITETOSupportPrinterList[j];

                        for (int j = 0; j < DTSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = DTSupportPrinterList[j];

                        for (int j = 0; j < VLSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = VLSupportPrinterList[j];

                        for (int j = 0; j < SMSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = SMSupportPrinterList[j];

                        for (int j = 0; j < ValrilinSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = ValrilinSupportPrinterList[j];

                        for (int j = 0; j < LORROZASupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = LORROZASupportPrinterList[j];

                        // Reference is summed first but copied seventh. Order in the sum has no
                        // effect; only the counts must agree.
                        for (int j = 0; j < ReferencePrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = ReferencePrinterList[j];

                        for (int j = 0; j < LorvitecSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = LorvitecSupportPrinterList[j];

                        for (int j = 0; j < HKASupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = HKASupportPrinterList[j];

                        for (int j = 0; j < KMSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = KMSupportPrinterList[j];

                        for (int j = 0; j < MeltatecSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = MeltatecSupportPrinterList[j];

                        for (int j = 0; j < PPOSSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = PPOSSupportPrinterList[j];

                        for (int j = 0; j < DeliSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = DeliSupportPrinterList[j];

                        for (int j = 0; j < DeliPOSSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = DeliPOSSupportPrinterList[j];

                        for (int j = 0; j < LORVITEC_106SupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = LORVITEC_106SupportPrinterList[j];

                        for (int j = 0; j < ZALREVOSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = ZALREVOSupportPrinterList[j];

                        for (int j = 0; j < GarlaLinSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = GarlaLinSupportPrinterList[j];

                        for (int j = 0; j < DRASARIASupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = DRASARIASupportPrinterList[j];

                        for (int j = 0; j < DranovanSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = DranovanSupportPrinterList[j];

                        for (int j = 0; j < BradatoSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = BradatoSupportPrinterList[j];

                        for (int j = 0; j < MELRAFENSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = MELRAFENSupportPrinterList[j];

                        for (int j = 0; j < TALVATOSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = TALVATOSupportPrinterList[j];

                        for (int j = 0; j < BribetroSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = BribetroSupportPrinterList[j];

                        for (int j = 0; j < Lorririo_TSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = Lorririo_TSupportPrinterList[j];

                        for (int j = 0; j < QUADATECSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = QUADATECSupportPrinterList[j];

                        for (int j = 0; j < BRITETO_GSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = BRITETO_GSupportPrinterList[j];

                        // Star is copied before MKTHLP even though it comes after MKTHLP in the
                        // sum. This changes only the sequence of names.
                        for (int j = 0; j < StarSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = StarSupportPrinterList[j];

                        // Nothing removes duplicates. Names that MKTHLP shares with the main list,
                        // such as HLP106A, appear twice in the result, and TP806 from QUADATEC
                        // does the same.
                        for (int j = 0; j < MKTHLPSupportPrinterList.Length; j++)
                            DemoSupportPrinterList[i++] = MKTHLPSupportPrinterList[j];


                        // After the last loop, i equals total, so every slot holds a name.
                        return DemoSupportPrinterList;
                    // Serves every company without its own case, including BRITETO.
                    default:
                        return BRITETOSupportPrinterList;
                }
                
            }
        }
        /// <summary>
        /// Holds only the most recent DEBUG result. It stays null until the property is read with
        /// company set to DEBUG, and the only code in this class that uses it is that branch.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;

        #endregion
    }
}
