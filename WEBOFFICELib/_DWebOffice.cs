/*
 * Declares the managed side of a COM automation interface whose members are carried out entirely
 * by a native control; nothing here holds state or logic. Every call is forwarded through
 * IDispatch::Invoke, with the member found by its DispId. Strings cross as BSTRs, object
 * parameters and results as VARIANTs, and most members return an int or short status value.
 * DocType is the only property; every other member is a method. No required call order is encoded
 * here: any sequencing between members is up to the native control.
 */
namespace WEBOFFICELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the type is only a description of an existing COM interface, so instances
    /// come from the native object and are never implemented in managed code. InterfaceIsIDispatch
    /// makes the runtime call by DispId rather than by vtable slot. Because of that, the order of
    /// members in this file has no effect, but each DispId must match the native type library. The
    /// Guid is the interface ID the runtime queries for when a COM object is cast to this type.
    /// FHidden hides the interface from type browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("4B24BFBC-F9DD-46B8-A1A2-25133F482478"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DWebOffice
    {
        /// <summary>
        /// Type code of the open document: 11 Word, 12 Excel, 13 PowerPoint, 21 WPS.
        /// </summary>
        [DispId(1)]
        int DocType { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The native IDispatch result is wrapped in a runtime callable wrapper, so it can be used
        /// through late binding or a cast to another imported interface. The wrapper keeps a
        /// reference to the native object until it is released or collected. 0xc is 12: after
        /// DocType's 1, DispIds 2 through 11 are unused and the rest form one unbroken ascending
        /// run up to 112.
        /// </summary>
        [DispId(0xc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDocumentObject();
        /// <summary>
        /// The MethodImpl flags on every member mean there is no managed body; the runtime supplies
        /// the transition into COM. Each string argument is converted to a fresh BSTR for the
        /// duration of the call, and a null string goes across as a null BSTR. lPort is a full
        /// 32-bit int, so a value such as 21 passes unchanged.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpConnect([In, MarshalAs(UnmanagedType.BStr)] string strURL, int lPort, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPwd);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpDisConnect();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpGetFile([In, MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [In, MarshalAs(UnmanagedType.BStr)] string strLocalFile);
        /// <summary>
        /// 0x10 is 16 and directly follows 15 above: the file mixes hex and decimal literals within
        /// a single sequence, so compare numeric values, not spellings, when checking for gaps or
        /// clashes. blOverWrite is an int, so passing a C# bool will not compile.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpPutFile([In, MarshalAs(UnmanagedType.BStr)] string strLocalFile, [In, MarshalAs(UnmanagedType.BStr)] string strRemoteFile, int blOverWrite);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideMenuItem(int lMenuType);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpInit();
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaler; a null BSTR comes back as null rather than as an empty string.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string HttpPost([In, MarshalAs(UnmanagedType.BStr)] string strHttpURL);
        /// <summary>
        /// pbBuffer travels as a BSTR, which holds UTF-16 text, while lLen is a separate int.
        /// Nothing in this declaration ties lLen to pbBuffer.Length, so the two values reach the
        /// native side exactly as the caller supplies them.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostBuffer([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strRelateFile, [In, MarshalAs(UnmanagedType.BStr)] string pbBuffer, int lLen);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostFile([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostString([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostValue([In, MarshalAs(UnmanagedType.BStr)] string strName, int lValue);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsOpened();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsSaved();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LoadOriginalFile([In, MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [In, MarshalAs(UnmanagedType.BStr)] string pcType);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveTo([In, MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl);
        /// <summary>
        /// blShowDlg is an int flag like the other bl-prefixed parameters; whatever value is given
        /// is passed through with no mapping on the managed side.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PrintDoc(int blShowDlg);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostCurrFile2([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// lProOrUn and lType are raw ints with no enum to constrain them here. Any value,
        /// including ones the native side does not handle, is forwarded unchanged, while strPwd
        /// goes across as a BSTR.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ProtectDoc(int lProOrUn, int lType, [In, MarshalAs(UnmanagedType.BStr)] string strPwd);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UnProtectDoc([In, MarshalAs(UnmanagedType.BStr)] string strPwd);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AcceptAllRevisions();
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFieldValue([In, MarshalAs(UnmanagedType.BStr)] string strFieldName, [In, MarshalAs(UnmanagedType.BStr)] string strValue, [In, MarshalAs(UnmanagedType.BStr)] string strSheetName);
        /// <summary>
        /// As with the other string-returning members, an empty native result and a null one arrive
        /// differently: an empty string versus null. Callers testing the result should handle both.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldValue([In, MarshalAs(UnmanagedType.BStr)] string strFieldName, [In, MarshalAs(UnmanagedType.BStr)] string strSheetName);
        /// <summary>
        /// sControl is a 16-bit short, so an int variable must be cast explicitly, and values
        /// outside -32768 to 32767 cannot be represented. Compare this with SetToolBarButton2,
        /// which takes VARIANTs instead.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetToolBarButton(int dwIndex, int dwID, short sControl);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveAs([In, MarshalAs(UnmanagedType.BStr)] string strFileName, int dwFileFormat);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowDialog(int dwIndex);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Save();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PutSaved(int lSaved);
        /// <summary>
        /// bReadOnlyRecommended is a short here, not an int like the bl-prefixed flags elsewhere.
        /// An int variable therefore needs an explicit cast before it can be passed.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExcProtectSharing([In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strWriteResPassword, short bReadOnlyRecommended, [In, MarshalAs(UnmanagedType.BStr)] string strSharingPassword);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExcUnprotectSharing([In, MarshalAs(UnmanagedType.BStr)] string strSharingPassword);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertFile([In, MarshalAs(UnmanagedType.BStr)] string strFilePathName, short nCurPos);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DelLocalFile([In, MarshalAs(UnmanagedType.BStr)] string strFilePathName);
        /// <summary>
        /// CreateApp returns a short, as do OpenFileDlg, ConvertToAip, DeleteFile and several later
        /// members. Mixing these with the int-returning members in one variable requires widening
        /// or a cast depending on direction.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateApp([In, MarshalAs(UnmanagedType.BStr)] string strAppName);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenFileDlg();
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CloseDoc(int blReqSaved);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ConvertToAip([In, MarshalAs(UnmanagedType.BStr)] string pcOutFile, [In, MarshalAs(UnmanagedType.BStr)] string pcOutType);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFilePath();
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteFile([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostCurrFile([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetTrackRevisions(int lValue);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetCurrUserName([In, MarshalAs(UnmanagedType.BStr)] string strCurrUserName);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowRevisions(int nNewValue);
        /// <summary>
        /// Close is declared void, so, unlike most neighbors, no status value comes back to
        /// inspect.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetKeyCtrl(int lCtrl, int lChar, int lType);
        /// <summary>
        /// Each object argument is marshaled as a VARIANT whose type follows the boxed value. For
        /// example, a boxed int goes as VT_I4, a string as VT_BSTR, and null as VT_EMPTY. So one
        /// call can accept numbers or text in each position, where SetToolBarButton fixes them as
        /// int, int and short.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetToolBarButton2([In, MarshalAs(UnmanagedType.Struct)] object lIndex, [In, MarshalAs(UnmanagedType.Struct)] object lID, [In, MarshalAs(UnmanagedType.Struct)] object lControl);
        /// <summary>
        /// The time is passed as text rather than as a DateTime, so no parsing or formatting
        /// happens on the managed side. Its format is whatever string the caller builds.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCurrTime([In, MarshalAs(UnmanagedType.BStr)] string dateAndTime);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetValue([In, MarshalAs(UnmanagedType.BStr)] string strValue, [In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// lOpt is forwarded as a raw int; this declaration gives it no named values.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetDocVariable([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In, MarshalAs(UnmanagedType.BStr)] string strValue, int lOpt);
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRevCount();
        /// <summary>
        /// lIndex and lType are plain ints, and nothing here checks lIndex against the count
        /// returned by GetRevCount. An index outside what the native side accepts is still sent as
        /// is.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetRevInfo(int lIndex, int lType);
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBookMarkCount();
        /// <summary>
        /// GetBookMarkInfo mirrors GetRevInfo: an int index plus an int selector, with the count
        /// available from GetBookMarkCount. No bounds are enforced here.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetBookMarkInfo(int lIndex, int lType);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BookMarkOpt([In, MarshalAs(UnmanagedType.BStr)] string strBookMarks, int lType);
        /// <summary>
        /// Returns short while taking two int flags. wFileType and bEnc are passed as 32-bit values
        /// with no mapping.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ZipFile([In, MarshalAs(UnmanagedType.BStr)] string cSourceFile, [In, MarshalAs(UnmanagedType.BStr)] string cAimFile, int wFileType, int bEnc);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddMenu([In, MarshalAs(UnmanagedType.BStr)] string cMenuName, [In, MarshalAs(UnmanagedType.BStr)] string cChildName, int iIndex, [In, MarshalAs(UnmanagedType.BStr)] string cBindJSFun);
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DownLoadFile([In, MarshalAs(UnmanagedType.BStr)] string strHttpFileURL, [In, MarshalAs(UnmanagedType.BStr)] string strLocalFilePath, [In, MarshalAs(UnmanagedType.BStr)] string strTitle, [In, MarshalAs(UnmanagedType.BStr)] string strFileType);
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetSecurity(int lFlag);
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddSeal([In, MarshalAs(UnmanagedType.BStr)] string strSealPath, [In, MarshalAs(UnmanagedType.BStr)] string strSealPostion, [In, MarshalAs(UnmanagedType.BStr)] string strBMName);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int VerifySealDoc(int lFlag);
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DelSeal(int lFlag);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ListFilesInit([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// The two BSTR arguments are converted per call as for every string parameter. The result
        /// is a fresh managed string on each call, so repeated calls allocate new strings.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ListFiles([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strNameExit);
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ListFilesRelease();
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDirPath([In, MarshalAs(UnmanagedType.BStr)] string strDirExit);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPageCount();
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CleanDoc();
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AcceptRevision([In, MarshalAs(UnmanagedType.BStr)] string strUserName, int nOpt);
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetProtectType();
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSealCount([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveAsPDF([In, MarshalAs(UnmanagedType.BStr)] string strOriFilePath, [In, MarshalAs(UnmanagedType.BStr)] string strSaveFilePath, int lType);
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFileSize([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDocVariable([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// nType is a short, unlike the int selectors on most other members, so int variables need
        /// a cast.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetSealNum([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, short nType);
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideMenuAction(short shMenuMode, int lValue);
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ChangeTemplate([In, MarshalAs(UnmanagedType.BStr)] string cStartBM, [In, MarshalAs(UnmanagedType.BStr)] string cEndBM, [In, MarshalAs(UnmanagedType.BStr)] string cTemplatePath, [In, MarshalAs(UnmanagedType.BStr)] string cTemplateStartBM, [In, MarshalAs(UnmanagedType.BStr)] string cTemplateEndBM);
        /// <summary>
        /// lGradation is an int forwarded unchanged. The short return follows the same 16-bit
        /// convention as CreateApp.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ReplaceText([In, MarshalAs(UnmanagedType.BStr)] string strSearchText, [In, MarshalAs(UnmanagedType.BStr)] string strReplaceText, int lGradation);
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPageAs([In, MarshalAs(UnmanagedType.BStr)] string strLocalFile, int lPageNum, int lType);
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBMPos([In, MarshalAs(UnmanagedType.BStr)] string strBMName, short lPosType);
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LocalProtect([In, MarshalAs(UnmanagedType.BStr)] string strPosList, [In, MarshalAs(UnmanagedType.BStr)] string strPwd, [In, MarshalAs(UnmanagedType.BStr)] string strFuture);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnActiveExcel();
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideMenuArea([In, MarshalAs(UnmanagedType.BStr)] string pcExcludeBar1, [In, MarshalAs(UnmanagedType.BStr)] string pcExcludeBar2, [In, MarshalAs(UnmanagedType.BStr)] string pcExcludeBar3, [In, MarshalAs(UnmanagedType.BStr)] string pcExcludeBar4);
        /// <summary>
        /// SetCustomColour returns nothing. lColour is a plain 32-bit int, so any packing of color
        /// channels into it is decided by the native side.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCustomColour(int lType, int lColour);
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCustomColour(int lType);
        [DispId(0x5f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetCustomToolBtn(int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string pcBtnText);
        /// <summary>
        /// The VARIANT result becomes whatever managed type matches its VT tag; for example, a
        /// SAFEARRAY of bytes becomes byte[]. The declaration promises only object, so the runtime
        /// type needs checking before a cast.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetFileBinary([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOcxVersion();
        /// <summary>
        /// The Base64 text returns as one BSTR copied into a managed string. A large file therefore
        /// arrives as a large string, held in memory on both sides during the call.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBase64([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, int dwExt);
        /// <summary>
        /// strBase64 is copied into a single BSTR for the call, so the whole payload must fit in
        /// one string at once.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveBinaryFileFromBase64([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In, MarshalAs(UnmanagedType.BStr)] string strBase64);
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetWindowText([In, MarshalAs(UnmanagedType.BStr)] string strText, int nType);
        /// <summary>
        /// Like GetFileBinary, the result is a VARIANT converted to a managed object of whatever
        /// type its tag names. dwFuture is an int forwarded unchanged.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetHttpPostFormatData(int dwFuture);
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideAreaWithoutResize([In, MarshalAs(UnmanagedType.BStr)] string strBKName, int blExtend, int blShow);
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetDefDocType([In, MarshalAs(UnmanagedType.BStr)] string strDocType);
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CheckInstallApp([In, MarshalAs(UnmanagedType.BStr)] string cAppName);
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetDefOpenDocType([In, MarshalAs(UnmanagedType.BStr)] string cOpenDocType, int dwExt);
        /// <summary>
        /// lIsSHA and lFuture are ints passed through as is. The returned string follows the same
        /// null-versus-empty handling as other BSTR results.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDocContent(int lIsSHA, int lFuture);
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ClearFile([In, MarshalAs(UnmanagedType.BStr)] string pcPath);
        /// <summary>
        /// Takes six arguments: five BSTRs and one int flag in the fourth position. Argument order
        /// must match this signature exactly, because a mix-up among the string parameters still
        /// compiles.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFieldShowInfo([In, MarshalAs(UnmanagedType.BStr)] string strFieldName, [In, MarshalAs(UnmanagedType.BStr)] string strFieldToName, [In, MarshalAs(UnmanagedType.BStr)] string strFieldShowName, int lFieldFlag, [In, MarshalAs(UnmanagedType.BStr)] string strItemsValue, [In, MarshalAs(UnmanagedType.BStr)] string strItemTipsValue);
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UpdateAllField([In, MarshalAs(UnmanagedType.BStr)] string pcFieldSettings);
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFileEx([In, MarshalAs(UnmanagedType.BStr)] string pcFileExt);
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsEmptyDoc();
        /// <summary>
        /// strURL goes as a BSTR and iIndex as a raw int. No range is enforced on iIndex in this
        /// declaration.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetTrustedURL([In, MarshalAs(UnmanagedType.BStr)] string strURL, int iIndex);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX reserved for ActiveX controls, which is why this
        /// member alone sits outside the ascending positive sequence.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
