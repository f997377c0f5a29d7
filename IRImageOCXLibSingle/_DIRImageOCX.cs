/*
 * Declares the managed COM view of an ActiveX thermal-image control. There is one dispatch
 * interface that carries its properties and methods, a coclass interface that lets `new
 * IRImageOCX()` create the control, and an empty event interface with its managed counterpart. No
 * member has a managed body: each call is packed into VARIANT arguments and sent through
 * IDispatch::Invoke under the member's DispId, and its result comes back the same way. Strings
 * cross as BSTRs and bools as VARIANT_BOOL. Ref parameters cross as by-reference variants that the
 * control can write into before the call returns.
 */
namespace IRImageOCXLibSingle
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only COM interface for the thermal-image control, so every call goes through
    /// IDispatch by DispId and the numbers must match the control's type library. The properties
    /// come first, with 68 to 70, 72, 76 and 77; 83 has no member here. A new member must use the
    /// DispId the control publishes, not the next free number.
    /// </summary>
    [ComImport()]
    [Guid("27C03284-E237-423B-8644-A1BFE43165C2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DIRImageOCX
    {

        /// <summary>
        /// The get and set accessors map to a property-get and a property-put on the same DispId
        /// 68. The BStr marshalling on each accessor makes the string travel as a COM BSTR in both
        /// directions. A returned BSTR is copied into a managed string, so later changes inside the
        /// control do not show up in a string already read.
        /// </summary>
        [DispId(68)]
        string src { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// index crosses as an unsigned 32-bit value, so a C# caller cannot assign a negative
        /// number without an explicit cast. A cast of -1, for instance, arrives as 4294967295.
        /// </summary>
        [DispId(69)]
        uint index { get; set; }

        [DispId(70)]
        string NeedReLoad { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(72)]
        string Ana { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(76)]
        string URL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ShowMaxT is a bool property, so it travels as VARIANT_BOOL, where true is -1 and false
        /// is 0. The marshaller converts between that form and a managed bool on both get and set.
        /// </summary>
        [DispId(77)]
        bool ShowMaxT { get; set; }

        /// <summary>
        /// Each method, unlike the properties, carries InternalCall, so no managed body exists. The
        /// runtime's COM layer forwards the call to the control, and the declared parameter types
        /// decide how each argument is packed into the variant list.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFileName([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNotifyWnd(uint hWnd);
        
        /// <summary>
        /// The two flags go as separate bool arguments in the order bHasTemp, then bBmp. Swapping
        /// them at a call site still compiles because both are bool, so argument order must be
        /// checked by hand. The bool result comes back from the control's VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SnapAs([MarshalAs(UnmanagedType.BStr)] string lpszFileName, bool bHasTemp, bool bBmp);
        
        /// <summary>
        /// iX and iY are passed by value as signed ints, and this declaration places no bound on
        /// them. Any coordinate, including a negative one, reaches the control unchanged.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetTemperature(int iX, int iY);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetMaxTemperature();
        
        /// <summary>
        /// Combines a float return with two ref ints that the control can overwrite. C# requires
        /// ref arguments to be definitely assigned, so callers must initialise both before the
        /// call. For example, after int x = 0, y = 0; the caller makes the call with ref x and ref
        /// y and then reads x and y for the written values.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetMaxTempLoc(ref int piX, ref int piY);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetHBitmap();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTime(ref byte byArrTime);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetLevel();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetLevelMax();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLevel(ushort wLevel);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLevelMax(ushort wLevelMax);
        
        /// <summary>
        /// Both ends of the span go in one call, minimum first, then maximum. Each is an unsigned
        /// 16-bit value, so the range is 0 to 65535, and passing an int such as 70000 needs a cast
        /// that wraps it to 4464.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLevelSpan(ushort wADMin, ushort wADMax);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetColorIndex();
        
        /// <summary>
        /// The uint is passed by reference so the control can write a value back into the caller's
        /// variable. The variable must therefore be assigned before the call and read after it.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetColorIndexPtr(ref uint piClrIndex);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetColorIndexPtrEx(int clrIndex, ref uint piClrIndex);
        
        /// <summary>
        /// The colour index and the inverse flag are sent together. Changing only one of them still
        /// requires passing the current value of the other.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColorIndex(int iClrIndex, bool IsInverse);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAdjustType();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAdjustType(int iType);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetADRangeMax();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetADRangeMin();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowMaxPoint(bool bShow);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowMinPoint(bool bShow);
        
        /// <summary>
        /// AddPoint and the Add methods after it take no arguments and return nothing. No position,
        /// size or result crosses this interface for them, and the caller gets no value back to
        /// confirm that a shape was added.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoint();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddLine();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRect();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddEllipse();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoly();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPolyline();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAllAna();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetImgWidth();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetImgHeight();
        
        /// <summary>
        /// Same argument order and types as SnapAs: file name, then bHasTemp, then bBmp. On the
        /// caller's side only the DispId and name differ, so the same care with the two bool flags
        /// applies.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SnapAsWithAna([MarshalAs(UnmanagedType.BStr)] string strFileName, bool bHasTemp, bool bBmp);
        
        /// <summary>
        /// This method and the per-analysis methods that follow identify their target only by the
        /// string strAna. GetAnaNum and GetOneAnaString take a type and an index and return a count
        /// and a string.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AnaHasSelfPara([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AnaIsShowMax([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AnaIsShowMin([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AnaShowMax([MarshalAs(UnmanagedType.BStr)] string strAna, bool bShow);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AnaShowMin([MarshalAs(UnmanagedType.BStr)] string strAna, bool bShow);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllAnaString();
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetAnaColorIndex([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnaDes([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetAnaLevel([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ushort GetAnaLevelMax([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        /// <summary>
        /// satType is a plain int, and no enumeration for it is declared here. The compiler accepts
        /// any int, and only the control decides which values mean something.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnaNum(int satType);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetAnaPenColor([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnaPenStyle([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnaPenWidth([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        /// <summary>
        /// Both floats are written back by reference, so a caller must assign them before the call
        /// and read them after. SetAnaSelfPara takes the same two values by value, after a bool.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetAnaSelfPara([MarshalAs(UnmanagedType.BStr)] string strAna, ref float pftEMS, ref float pftDist);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetAnaTempAvg([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetAnaTempMax([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetAnaTempMin([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetAnaTextType([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOneAnaString(int satType, int iAnaIndex);
        
        /// <summary>
        /// Takes one BSTR and returns nothing. The caller gets no result from this call that tells
        /// whether the string was accepted.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadAnaFromString([MarshalAs(UnmanagedType.BStr)] string strAna);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaColorIndex([MarshalAs(UnmanagedType.BStr)] string strAna, uint clrIndex);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaDes([MarshalAs(UnmanagedType.BStr)] string strAna, [MarshalAs(UnmanagedType.BStr)] string strDes);
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaLevel([MarshalAs(UnmanagedType.BStr)] string strAna, ushort wLevel);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaLevelMax([MarshalAs(UnmanagedType.BStr)] string strAna, ushort wLevelMax);
        
        /// <summary>
        /// Sets both the level and the maximum for one analysis in a single call. This mirrors
        /// SetLevelSpan, with the analysis string added as the first argument and both values as
        /// unsigned 16-bit numbers.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaLevelSpan([MarshalAs(UnmanagedType.BStr)] string strAna, ushort wLevel, ushort wLevelMax);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaPenColor([MarshalAs(UnmanagedType.BStr)] string strAna, uint clr);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaPenStyle([MarshalAs(UnmanagedType.BStr)] string strAna, int iStyle);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaPenWidth([MarshalAs(UnmanagedType.BStr)] string strAna, int iWidth);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaSelfPara([MarshalAs(UnmanagedType.BStr)] string strAna, bool bHasSelfPara, float ftEMS, float ftDist);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnaTextType([MarshalAs(UnmanagedType.BStr)] string strAna, uint sttType);
        
        /// <summary>
        /// Same shape as GetMaxTempLoc: a float return plus two ref ints that must be assigned
        /// before the call and are read after it.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetMinTemp(ref int piX, ref int piY);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFileData(ref byte pbyFileData, uint dwDataLen);
        
        /// <summary>
        /// DispIds jump from 67 to 71 because 68 to 70 belong to the properties declared above.
        /// Properties and methods share one DispId space, so no method may reuse a property's
        /// number.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDateTime();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMDF(float MDF);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveADToFile([MarshalAs(UnmanagedType.BStr)] string filename, bool compress);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIRInfo();

        
        /// <summary>
        /// The gap between 75 and 78 is filled by the URL and ShowMaxT properties at 76 and 77.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnaTemps([MarshalAs(UnmanagedType.BStr)] string AnaType);
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetMinTemperature();
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAnaPic([MarshalAs(UnmanagedType.BStr)] string path);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuFunction(int MenuIndex);
        
        /// <summary>
        /// The arguments are two BSTRs, then an int, in that order. Passing the two strings the
        /// other way round still compiles, since both are string.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TrendAna([MarshalAs(UnmanagedType.BStr)] string FilePath, [MarshalAs(UnmanagedType.BStr)] string AnaType, int AnaBit);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetWholeImageTemp(ref float pftTemp);
        
        /// <summary>
        /// Each of these four setters takes a single value and returns nothing. Nothing here
        /// enforces the order in which they are called or reports whether a value was accepted.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRelHum(int iRelHum);
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEMS(float ftEMS);
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDist(float ftDist);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTempEnv(float ftTempEnv);
        
        /// <summary>
        /// pftTemp is marshalled as a VARIANT passed by reference. The control can replace it with
        /// a variant of any type, and after the call the caller receives it as whatever managed
        /// object the marshaller produces for that type, so the result must be type-checked before
        /// it is used.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetWholeImageTempEx([MarshalAs(UnmanagedType.Struct)] ref object pftTemp);
        
    }

    /// <summary>
    /// The coclass interface: the control's dispinterface and its events, created as IRImageOCXClass.
    /// </summary>
    [ComImport()]
    [Guid("27C03284-E237-423B-8644-A1BFE43165C2")]
    [CoClass(typeof(IRImageOCXClass))]
    public interface IRImageOCX : _DIRImageOCX, _DIRImageOCXEvents_Event
    {
    }

    /// <summary>
    /// The control's event dispinterface. The wrapper handles none of its events.
    /// </summary>
    [ComImport()]
    [Guid("129EA147-46D0-4B1F-B480-817466CAB3D7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DIRImageOCXEvents
    {
    }

    /// <summary>
    /// The managed event interface, joined to its connection-point provider.
    /// </summary>
    [ComEventInterface(typeof(_DIRImageOCXEvents), typeof(_DIRImageOCXEvents_EventProvider))]
    public interface _DIRImageOCXEvents_Event
    {
    }
}
