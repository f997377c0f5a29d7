/*
 * Hosts an ActiveX control on Windows Forms by deriving from AxHost, so managed code can place it
 * on a form and call it. AxHost creates the COM object from the class id given to the constructor,
 * then calls AttachInterfaces, which casts that object to the control's dispatch interface and
 * stores it in ocx. CreateSink and DetachSink connect and disconnect the control's event interface
 * through a multicaster object. Each forwarding property and method checks that ocx is set and
 * throws InvalidActiveXStateException if it is not; otherwise it passes arguments and results to
 * the COM object unchanged. No forwarding member can be used before the ActiveX instance exists.
 */
namespace AxIRImageOCXLibSingle
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer show the control; the Clsid attribute repeats the class
    /// id the constructor passes to AxHost, so keep the two equal.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [ClsidAttribute("{7de5f415-f602-4409-b3ae-59a5809d02dc}")]
    public class AxIRImageOCX : AxHost
    {
        /// <summary>
        /// Typed reference to the control's dispatch interface, and the only state every forwarding
        /// member reads. It is null until AttachInterfaces succeeds, and it stays null if the cast
        /// there fails, because that exception is swallowed.
        /// </summary>
        private IRImageOCXLibSingle._DIRImageOCX ocx;
        /// <summary>
        /// The sink object registered with the control's connection point. CreateSink builds it
        /// with a reference to this wrapper.
        /// </summary>
        private AxIRImageOCXEventMulticaster eventMulticaster;
        /// <summary>
        /// Records the advise made in CreateSink so DetachSink can disconnect it. It remains null
        /// if the connection attempt in CreateSink threw.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string is the control's class id. AxHost uses it when the instance is created later,
        /// not in this constructor, so ocx is still null when the constructor returns.
        /// </summary>
        public AxIRImageOCX()
                : 
                base("7de5f415-f602-4409-b3ae-59a5809d02dc")
        {
        }
        

        /// <summary>
        /// Hidden stops the designer from writing this property into generated initialization code,
        /// so its value must be set in code once the control exists. DispId ties the wrapper
        /// property to the control's dispatch id.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual string src
        {
            // Reads the value from the COM object on every access. Nothing is cached here, so a
            // change made inside the control shows on the next read.
            get
            {
                // The guard runs on every access, so reading the property before the ActiveX
                // instance exists throws rather than returning a default.
                if ((this.ocx == null))
                {
                    // PropertyGet in the exception tells the caller that a read failed for lack of
                    // an attached instance, as opposed to a write or a method call.
                    throw new AxHost.InvalidActiveXStateException("src", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Any COMException raised by the control propagates to the caller; the wrapper
                // adds no handling of its own.
                return this.ocx.src;
            }
            // The setter uses the same guard but reports PropertySet, so the failing direction is
            // clear from the exception.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("src", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed over without validation; a null or empty string reaches the
                // control unchanged.
                this.ocx.src = value;
            }
        }
        


        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual uint index
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.index;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.index = value;
            }
        }
        


        /// <summary>
        /// NeedReLoad is typed as string, not bool, so callers pass and compare text; the wrapper
        /// does not interpret it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual string NeedReLoad
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NeedReLoad", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NeedReLoad;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NeedReLoad", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NeedReLoad = value;
            }
        }
        


        /// <summary>
        /// Like the other string properties, Ana is forwarded without parsing, and any format it
        /// follows is defined by the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual string Ana
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ana", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ana;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ana", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ana = value;
            }
        }
        


        /// <summary>
        /// The attributes appear in a different order than on the other properties, which has no
        /// effect; DispId and serialization visibility mean the same here.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string URL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("URL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.URL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("URL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.URL = value;
            }
        }
        


        /// <summary>
        /// ShowMaxT is a bool property, while ShowMaxPoint and ShowMinPoint are separate methods
        /// taking a bool; each path is a single forwarded call.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual bool ShowMaxT
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMaxT", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowMaxT;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMaxT", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowMaxT = value;
            }
        }
        
        /// <summary>
        /// Matches SetAnaTextType in name and type: both carry the value as uint, and the wrapper
        /// does not check it.
        /// </summary>
        public virtual uint GetAnaTextType(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaTextType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.GetAnaTextType(strAna);
            return retVal;
        }
        
        /// <summary>
        /// Both indices are forwarded unchecked, so an out-of-range value yields whatever the
        /// control returns or throws.
        /// </summary>
        public virtual string GetOneAnaString(int satType, int iAnaIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOneAnaString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOneAnaString(satType, iAnaIndex);
            return retVal;
        }
        
        /// <summary>
        /// Sends strAna to the control in one call; nothing is parsed or checked on the managed
        /// side.
        /// </summary>
        public virtual void LoadAnaFromString(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadAnaFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadAnaFromString(strAna);
        }
        
        /// <summary>
        /// The Ana setters from here on take strAna first and the new value after it. Each is one
        /// forwarded call with no return value, so only a COM exception signals failure.
        /// </summary>
        public virtual void SetAnaColorIndex(string strAna, uint clrIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaColorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaColorIndex(strAna, clrIndex);
        }
        
        public virtual void SetAnaDes(string strAna, string strDes)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaDes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaDes(strAna, strDes);
        }
        
        public virtual void SetAnaLevel(string strAna, ushort wLevel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaLevel(strAna, wLevel);
        }
        
        public virtual void SetAnaLevelMax(string strAna, ushort wLevelMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaLevelMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaLevelMax(strAna, wLevelMax);
        }
        
        /// <summary>
        /// Sets both values in one call, whereas calling SetAnaLevel and then SetAnaLevelMax makes
        /// two separate calls to the control.
        /// </summary>
        public virtual void SetAnaLevelSpan(string strAna, ushort wLevel, ushort wLevelMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaLevelSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaLevelSpan(strAna, wLevel, wLevelMax);
        }
        
        public virtual void SetAnaPenColor(string strAna, uint clr)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaPenColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaPenColor(strAna, clr);
        }
        
        public virtual void SetAnaPenStyle(string strAna, int iStyle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaPenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaPenStyle(strAna, iStyle);
        }
        
        public virtual void SetAnaPenWidth(string strAna, int iWidth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaPenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaPenWidth(strAna, iWidth);
        }
        
        /// <summary>
        /// bHasSelfPara, ftEMS and ftDist travel together here. GetAnaSelfPara returns the two
        /// floats through ref parameters, and AnaHasSelfPara returns the flag.
        /// </summary>
        public virtual void SetAnaSelfPara(string strAna, bool bHasSelfPara, float ftEMS, float ftDist)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaSelfPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaSelfPara(strAna, bHasSelfPara, ftEMS, ftDist);
        }
        
        public virtual void SetAnaTextType(string strAna, uint sttType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnaTextType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnaTextType(strAna, sttType);
        }
        
        /// <summary>
        /// Returns the value as a float. C# requires piX and piY to be definitely assigned before
        /// they are passed by ref, so initialise them even though they carry the result.
        /// </summary>
        public virtual float GetMinTemp(ref int piX, ref int piY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMinTemp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // piX and piY are passed by reference so the control can write the location of the
            // lowest reading back into the caller's variables.
            float retVal = this.ocx.GetMinTemp(ref piX, ref piY);
            return retVal;
        }
        
        /// <summary>
        /// ref byte passes the address of a single byte. To hand over a buffer, pass an array's
        /// first element, as in SetFileData(ref data[0], (uint)data.Length). With an empty array,
        /// data[0] throws IndexOutOfRangeException before the control is reached, and nothing here
        /// checks dwDataLen against the array length.
        /// </summary>
        public virtual bool SetFileData(ref byte pbyFileData, uint dwDataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFileData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is the control's own report; false is returned as is and is not turned into
            // an exception.
            bool retVal = this.ocx.SetFileData(ref pbyFileData, dwDataLen);
            return retVal;
        }
        
        /// <summary>
        /// Returns the text exactly as the control formats it; no parsing into DateTime happens
        /// here.
        /// </summary>
        public virtual string GetDateTime()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDateTime();
            return retVal;
        }
        
        public virtual void SetMDF(float mDF)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMDF(mDF);
        }
        
        /// <summary>
        /// The bool results of the save and snapshot methods are returned unchanged. A false result
        /// must be checked by the caller, since only a COM failure becomes an exception.
        /// </summary>
        public virtual bool SaveADToFile(string filename, bool compress)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveADToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SaveADToFile(filename, compress);
            return retVal;
        }
        
        public virtual string GetIRInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIRInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetIRInfo();
            return retVal;
        }
        
        public virtual string GetAnaTemps(string anaType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaTemps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAnaTemps(anaType);
            return retVal;
        }
        
        public virtual float GetMinTemperature()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMinTemperature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetMinTemperature();
            return retVal;
        }
        
        public virtual bool SaveAnaPic(string path)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAnaPic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SaveAnaPic(path);
            return retVal;
        }
        
        /// <summary>
        /// menuIndex is forwarded as is, so which action runs depends on the control's own
        /// numbering.
        /// </summary>
        public virtual void MenuFunction(int menuIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MenuFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MenuFunction(menuIndex);
        }
        
        /// <summary>
        /// The wrapper checks neither filePath nor anaBit; both go straight to the control.
        /// </summary>
        public virtual bool TrendAna(string filePath, string anaType, int anaBit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TrendAna", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.TrendAna(filePath, anaType, anaBit);
            return retVal;
        }
        
        /// <summary>
        /// GetADRangeMin and GetADRangeMax return ushort, so their values lie between 0 and 65535
        /// inclusive.
        /// </summary>
        public virtual ushort GetADRangeMin()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetADRangeMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetADRangeMin();
            return retVal;
        }
        
        public virtual void ShowMaxPoint(bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMaxPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowMaxPoint(bShow);
        }
        
        public virtual void ShowMinPoint(bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMinPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowMinPoint(bShow);
        }
        
        /// <summary>
        /// The Add methods pass no data. Any parameters of what is added are decided inside the
        /// control.
        /// </summary>
        public virtual void AddPoint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPoint();
        }
        
        public virtual void AddLine()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLine();
        }
        
        public virtual void AddRect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRect();
        }
        
        public virtual void AddEllipse()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddEllipse();
        }
        
        public virtual void AddPoly()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddPoly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPoly();
        }
        
        public virtual void AddPolyline()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddPolyline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPolyline();
        }
        
        /// <summary>
        /// Delete and DeleteAllAna differ only in which control method they call, and neither
        /// returns a result.
        /// </summary>
        public virtual void Delete()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Delete();
        }
        
        public virtual void DeleteAllAna()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAllAna", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllAna();
        }
        
        /// <summary>
        /// Width and height come back as ushort. C# multiplies ushort operands as int, so 320 * 240
        /// gives 76800 without trouble, but 65535 * 65535 is 4294836225, which exceeds
        /// int.MaxValue. Use long for products at that scale.
        /// </summary>
        public virtual ushort GetImgWidth()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImgWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetImgWidth();
            return retVal;
        }
        
        public virtual ushort GetImgHeight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImgHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetImgHeight();
            return retVal;
        }
        
        /// <summary>
        /// Takes the same parameters and returns the same type as SnapAs; the two differ only in
        /// which control method they reach.
        /// </summary>
        public virtual bool SnapAsWithAna(string strFileName, bool bHasTemp, bool bBmp)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SnapAsWithAna", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SnapAsWithAna(strFileName, bHasTemp, bBmp);
            return retVal;
        }
        
        public virtual bool AnaHasSelfPara(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnaHasSelfPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnaHasSelfPara(strAna);
            return retVal;
        }
        
        public virtual bool AnaIsShowMax(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnaIsShowMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnaIsShowMax(strAna);
            return retVal;
        }
        
        public virtual bool AnaIsShowMin(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnaIsShowMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnaIsShowMin(strAna);
            return retVal;
        }
        
        public virtual void AnaShowMax(string strAna, bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnaShowMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AnaShowMax(strAna, bShow);
        }
        
        public virtual void AnaShowMin(string strAna, bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnaShowMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AnaShowMin(strAna, bShow);
        }
        
        /// <summary>
        /// Returns everything in one string. LoadAnaFromString also accepts a string, but whether
        /// the two formats round-trip is defined by the control.
        /// </summary>
        public virtual string GetAllAnaString()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAllAnaString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAllAnaString();
            return retVal;
        }
        
        public virtual uint GetAnaColorIndex(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaColorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.GetAnaColorIndex(strAna);
            return retVal;
        }
        
        public virtual string GetAnaDes(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaDes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAnaDes(strAna);
            return retVal;
        }
        
        public virtual ushort GetAnaLevel(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetAnaLevel(strAna);
            return retVal;
        }
        
        public virtual ushort GetAnaLevelMax(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaLevelMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetAnaLevelMax(strAna);
            return retVal;
        }
        
        /// <summary>
        /// satType is an int, as in GetOneAnaString. The result is returned unchanged, so any
        /// value, including a negative one, comes straight from the control.
        /// </summary>
        public virtual int GetAnaNum(int satType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAnaNum(satType);
            return retVal;
        }
        
        public virtual uint GetAnaPenColor(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaPenColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.GetAnaPenColor(strAna);
            return retVal;
        }
        
        public virtual int GetAnaPenStyle(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaPenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAnaPenStyle(strAna);
            return retVal;
        }
        
        public virtual int GetAnaPenWidth(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaPenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAnaPenWidth(strAna);
            return retVal;
        }
        
        /// <summary>
        /// Results arrive only through pftEMS and pftDist. Both must be assigned before the call,
        /// and whatever the control writes replaces them.
        /// </summary>
        public virtual void GetAnaSelfPara(string strAna, ref float pftEMS, ref float pftDist)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaSelfPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetAnaSelfPara(strAna, ref pftEMS, ref pftDist);
        }
        
        public virtual float GetAnaTempAvg(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaTempAvg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetAnaTempAvg(strAna);
            return retVal;
        }
        
        public virtual float GetAnaTempMax(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaTempMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetAnaTempMax(strAna);
            return retVal;
        }
        
        public virtual float GetAnaTempMin(string strAna)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnaTempMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetAnaTempMin(strAna);
            return retVal;
        }
        
        /// <summary>
        /// Returns void, so apart from a COM exception the wrapper reports neither success nor
        /// failure.
        /// </summary>
        public virtual void SetFileName(string lpszFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileName(lpszFileName);
        }
        
        /// <summary>
        /// The window handle is typed uint, so a caller holding a Control.Handle, which is an
        /// IntPtr, must convert it before the call.
        /// </summary>
        public virtual void SetNotifyWnd(uint hWnd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetNotifyWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNotifyWnd(hWnd);
        }
        
        public virtual bool SnapAs(string lpszFileName, bool bHasTemp, bool bBmp)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SnapAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SnapAs(lpszFileName, bHasTemp, bBmp);
            return retVal;
        }
        
        /// <summary>
        /// The coordinates are signed ints with no range check here; the result is the float the
        /// control returns for that position.
        /// </summary>
        public virtual float GetTemperature(int iX, int iY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTemperature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetTemperature(iX, iY);
            return retVal;
        }
        
        public virtual float GetMaxTemperature()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMaxTemperature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetMaxTemperature();
            return retVal;
        }
        
        /// <summary>
        /// Like GetMinTemp, this returns a float and writes a position into piX and piY, so both
        /// must be assigned before the call.
        /// </summary>
        public virtual float GetMaxTempLoc(ref int piX, ref int piY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMaxTempLoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetMaxTempLoc(ref piX, ref piY);
            return retVal;
        }
        
        /// <summary>
        /// The handle comes back as uint. Using it where an IntPtr is expected needs a conversion
        /// such as new IntPtr((long)value).
        /// </summary>
        public virtual uint GetHBitmap()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.GetHBitmap();
            return retVal;
        }
        
        /// <summary>
        /// The control writes into caller memory starting at the byte passed by ref. Pass the first
        /// element of an array large enough for what the control writes, because the wrapper
        /// neither knows nor checks that size.
        /// </summary>
        public virtual void GetTime(ref byte byArrTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetTime(ref byArrTime);
        }
        
        public virtual ushort GetLevel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetLevel();
            return retVal;
        }
        
        public virtual ushort GetLevelMax()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLevelMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetLevelMax();
            return retVal;
        }
        
        /// <summary>
        /// SetLevel and SetLevelMax take ushort, so an int above 65535 needs an explicit cast, and
        /// that cast wraps: (ushort)70000 becomes 4464.
        /// </summary>
        public virtual void SetLevel(ushort wLevel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLevel(wLevel);
        }
        
        public virtual void SetLevelMax(ushort wLevelMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLevelMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLevelMax(wLevelMax);
        }
        
        /// <summary>
        /// Sets both bounds in one call, using the same ushort type that GetADRangeMin and
        /// GetADRangeMax return.
        /// </summary>
        public virtual void SetLevelSpan(ushort wADMin, ushort wADMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLevelSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLevelSpan(wADMin, wADMax);
        }
        
        public virtual int GetColorIndex()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetColorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetColorIndex();
            return retVal;
        }
        
        /// <summary>
        /// The control writes a single uint through piClrIndex, which must be assigned before the
        /// call as any ref argument must.
        /// </summary>
        public virtual void GetColorIndexPtr(ref uint piClrIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetColorIndexPtr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetColorIndexPtr(ref piClrIndex);
        }
        
        public virtual void GetColorIndexPtrEx(int clrIndex, ref uint piClrIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetColorIndexPtrEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetColorIndexPtrEx(clrIndex, ref piClrIndex);
        }
        
        /// <summary>
        /// iClrIndex is an int, as are GetColorIndex's result and GetColorIndexPtrEx's clrIndex, so
        /// values move between them without casts.
        /// </summary>
        public virtual void SetColorIndex(int iClrIndex, bool isInverse)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColorIndex(iClrIndex, isInverse);
        }
        
        public virtual int GetAdjustType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAdjustType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAdjustType();
            return retVal;
        }
        
        /// <summary>
        /// GetAdjustType and SetAdjustType both use int, so a value that was read can be written
        /// back unchanged.
        /// </summary>
        public virtual void SetAdjustType(int iType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAdjustType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAdjustType(iType);
        }
        
        public virtual ushort GetADRangeMax()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetADRangeMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort retVal = this.ocx.GetADRangeMax();
            return retVal;
        }
        
        /// <summary>
        /// Creates the managed/unmanaged connection point and connects it to the activeX control. Inheriting classes
        /// can override this method to delegate the Advise of their event interfaces to a different object.
        /// </summary>
        protected override void CreateSink()
        {
            // Errors here are swallowed. If creating the multicaster or connecting it throws,
            // calls to the control still work, but no events reach managed code and nothing
            // reports why.
            try
            {
                // The multicaster is created first so it exists as the sink object that the cookie
                // registers.
                this.eventMulticaster = new AxIRImageOCXEventMulticaster(this);
                // The cookie asks ocx for the connection point of the event interface and advises
                // the multicaster. ocx must already be set by AttachInterfaces; otherwise the
                // constructor throws, and the catch leaves cookie unassigned.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IRImageOCXLibSingle._DIRImageOCXEvents));
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// Disconnects the managed/unmanaged connection point. Inheriting classes can override this method
        /// to perform cleanup and other actions when the connection is lost.
        /// </summary>
        protected override void DetachSink()
        {
            // If CreateSink never assigned cookie, the call below throws a NullReferenceException,
            // which this catch absorbs, so detaching never fails visibly.
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// Called when the ActiveXInstance is first created, to attach specific interfaces to member variables.
        /// Inheriting classes must override this method when attaching to different primary COM interfaces
        /// on the ActiveX control and must set these to the values of the appropriate interfaces as returned by 
        /// the activeX control represented by the hosting ActiveXInstance (this.GetOcx()).
        /// </summary>
        protected override void AttachInterfaces()
        {
            // A failed cast is swallowed, leaving ocx null. From then on each forwarding member
            // throws InvalidActiveXStateException, and the cast error itself is not reported.
            try
            {
                // GetOcx returns the underlying COM object. The cast queries it for the dispatch
                // interface and fails if the object does not implement that interface.
                this.ocx = ((IRImageOCXLibSingle._DIRImageOCX)(this.GetOcx()));
            }
            catch (Exception )
            {
            }
        }
    }
}
