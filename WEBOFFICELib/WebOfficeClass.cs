/*
 * Exposes an ActiveX document control to .NET as a runtime callable wrapper, where each
 * WebOfficeClass instance stands for one control instance. Every method, the DocType property and
 * the event accessors are extern members, and the runtime forwards each call by its dispatch id.
 * The class holds no fields and no managed logic, so any state that links calls, such as an open
 * document or a pending HTTP post, lives inside the control. Any order the calls need is kept by
 * the control, not checked here. Results come back as int, short, string or VARIANT objects, and
 * failing HRESULTs surface as exceptions from the interop layer. Events flow the other way, from
 * the control's source interface to delegates registered through the add_ accessors.
 */
namespace WEBOFFICELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A COM-imported class: constructing it activates the control registered under this GUID, so
    /// the control must be registered on the machine first. Calls go to the control's
    /// implementation, and events arrive through the _DWebOfficeEvents source interface. Because
    /// ClassInterface is None, callers reach members through the _DWebOffice and WebOffice
    /// interfaces.
    /// </summary>
    [ComImport, Guid("E77E049B-23FC-4DB8-B756-60529A35FAD5"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_DWebOfficeEvents))]
    public class WebOfficeClass : _DWebOffice, WebOffice, _DWebOfficeEvents_Event
    {
        // Methods
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Each DispId binds the member to a fixed dispatch id in the control's type library. The
        /// C# name is that of _DWebOffice, which this class implements, and the id, parameter order,
        /// parameter types and return width must match the library exactly. A mismatch calls a different function or corrupts the
        /// argument stack.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AcceptAllRevisions();
        /// <summary>
        /// nOpt is forwarded unchanged, and neither argument is validated in this class. A null
        /// string is marshalled as a null BSTR rather than rejected here.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AcceptRevision([MarshalAs(UnmanagedType.BStr)] string strUserName, int nOpt);
        /// <summary>
        /// The return type is short while most members return int. Both widths come from the type
        /// library and must stay as declared, since a wrong width misreads the returned value.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short AddMenu([MarshalAs(UnmanagedType.BStr)] string cMenuName, [MarshalAs(UnmanagedType.BStr)] string cChildName, int iIndex, [MarshalAs(UnmanagedType.BStr)] string cBindJSFun);
        /// <summary>
        /// All three arguments are BSTRs, so swapping strSealPostion and strBMName still compiles
        /// and reaches the control in the wrong order.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddSeal([MarshalAs(UnmanagedType.BStr)] string strSealPath, [MarshalAs(UnmanagedType.BStr)] string strSealPostion, [MarshalAs(UnmanagedType.BStr)] string strBMName);
        /// <summary>
        /// The returned int is the call's retval, separate from the HRESULT. A failing HRESULT
        /// raises an exception instead, so any value returned here has already passed the COM-level
        /// check.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int BookMarkOpt([MarshalAs(UnmanagedType.BStr)] string strBookMarks, int lType);
        /// <summary>
        /// The int result is not mapped to bool in this class, so callers must compare it
        /// explicitly.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CheckInstallApp([MarshalAs(UnmanagedType.BStr)] string cAppName);
        /// <summary>
        /// Returns short. Assigning the result to an int widens it unchanged, while going from int
        /// back to short needs a cast.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short CleanDoc();
        /// <summary>
        /// Takes five strings in a fixed order. The start and end bookmark names come in two
        /// parallel pairs, so keep the order of each pair aligned at call sites.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ChangeTemplate([MarshalAs(UnmanagedType.BStr)] string cStartBM, [MarshalAs(UnmanagedType.BStr)] string cEndBM, [MarshalAs(UnmanagedType.BStr)] string cTemplatePath, [MarshalAs(UnmanagedType.BStr)] string cTemplateStartBM, [MarshalAs(UnmanagedType.BStr)] string cTemplateEndBM);
        /// <summary>
        /// pcPath is passed as written, and this class does no path normalization.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ClearFile([MarshalAs(UnmanagedType.BStr)] string pcPath);
        /// <summary>
        /// Returns nothing, unlike CloseDoc (0x2e), so a failure can only show as an exception.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        /// <summary>
        /// blReqSaved is typed int, not bool, so a C# true cannot be passed directly.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CloseDoc(int blReqSaved);
        /// <summary>
        /// pcOutType is plain text with no enum behind it here.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ConvertToAip([MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcOutType);
        /// <summary>
        /// Nothing is cached, so each call is a fresh dispatch to the control.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short CreateApp([MarshalAs(UnmanagedType.BStr)] string strAppName);
        /// <summary>
        /// Sits at 0x47, right after AddSeal (0x45) and VerifySealDoc (0x46).
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DelSeal(int lFlag);
        /// <summary>
        /// Returns short, while DelLocalFile (0x2b) also takes one path but returns int. Check
        /// which member a caller means before changing types.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DeleteFile([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        /// <summary>
        /// The getter and setter share dispatch id 1, and IDispatch tells them apart by invoke kind
        /// (property get versus property put), so both accessors must keep the same id. Ids 2
        /// through 11 are not declared anywhere in this class.
        /// </summary>
        [DispId(1)]
        public virtual extern int DocType { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// There are no optional parameters or overloads, so every caller supplies all four
        /// strings.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DownLoadFile([MarshalAs(UnmanagedType.BStr)] string strHttpFileURL, [MarshalAs(UnmanagedType.BStr)] string strLocalFilePath, [MarshalAs(UnmanagedType.BStr)] string strTitle, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        /// <summary>
        /// Some ids here are written in decimal. 40 is 0x28, which sits between PutSaved (0x27)
        /// and ExcUnprotectSharing (0x29). Check for collisions in both bases before adding an id.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExcProtectSharing([MarshalAs(UnmanagedType.BStr)] string strPassword, [MarshalAs(UnmanagedType.BStr)] string strWriteResPassword, short bReadOnlyRecommended, [MarshalAs(UnmanagedType.BStr)] string strSharingPassword);
        /// <summary>
        /// Pairs by id with ExcProtectSharing (0x28) and takes only the sharing password.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExcUnprotectSharing([MarshalAs(UnmanagedType.BStr)] string strSharingPassword);
        /// <summary>
        /// The result is marshalled as IDispatch, so callers get a late-bound object and must use
        /// dynamic or reflection to reach its members.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDocumentObject();
        /// <summary>
        /// Neither lIndex nor lType is checked against GetBookMarkCount (0x3e) here, so an
        /// out-of-range index reaches the control unchanged.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBookMarkInfo(int lIndex, int lType);
        /// <summary>
        /// lPosType is short, so a value above 32767 needs a cast, and that cast wraps:
        /// (short)40000 is sent as -25536.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBMPos([MarshalAs(UnmanagedType.BStr)] string strBMName, short lPosType);
        /// <summary>
        /// Pairing this with GetBookMarkInfo costs one dispatch round trip per bookmark in a loop.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBookMarkCount();
        /// <summary>
        /// A null BSTR returned by the control arrives as a null string, so check the result before
        /// using it.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDirPath([MarshalAs(UnmanagedType.BStr)] string strDirExit);
        /// <summary>
        /// Counterpart of SetCustomColour (0x5d). The colour comes back as a plain int and is not
        /// converted to any .NET colour type.
        /// </summary>
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCustomColour(int lType);
        /// <summary>
        /// Both ints, including lFuture, are forwarded as given.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocContent(int lIsSHA, int lFuture);
        /// <summary>
        /// Reads by name what SetDocVariable (0x3b) writes. Nothing is cached locally, so each read
        /// asks the control.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocVariable([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT. The runtime type of the object
        /// depends on what the control places in it, so check the type before casting.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFileBinary([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        /// <summary>
        /// The whole result arrives as one managed string, so a large file is held in memory all at
        /// once.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, int dwExt);
        /// <summary>
        /// The int return cannot represent a size above int.MaxValue (2,147,483,647).
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFileSize([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        /// <summary>
        /// strSheetName follows strFieldName directly, while SetFieldValue (0x21) puts the value
        /// between them. Mixing up the two signatures shifts the arguments into the wrong slots.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strSheetName);
        /// <summary>
        /// Returned as a VARIANT like GetFileBinary, so the same type check applies before use.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHttpPostFormatData(int dwFuture);
        /// <summary>
        /// 60 is 0x3c, between SetDocVariable (0x3b) and GetRevInfo (0x3d).
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRevCount();
        /// <summary>
        /// The version comes back as a single int that this class does not split or interpret.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOcxVersion();
        /// <summary>
        /// Returns a raw int with no enum, so callers compare it against values directly.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetProtectType();
        /// <summary>
        /// Same (index, type) shape as GetBookMarkInfo, and pairs with GetRevCount (0x3c). The
        /// index is not checked here.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRevInfo(int lIndex, int lType);
        /// <summary>
        /// The extension is passed exactly as given, and this class neither adds nor strips a
        /// leading dot.
        /// </summary>
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempFileEx([MarshalAs(UnmanagedType.BStr)] string pcFileExt);
        /// <summary>
        /// Parameterless counterpart of GetTempFileEx (0x6e). Each call dispatches anew and nothing
        /// is cached.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempFilePath();
        /// <summary>
        /// The short result cannot represent a page count above 32767.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetPageCount();
        /// <summary>
        /// Both this and GetSealCount (0x50) take strFilePath first, but only this one adds the
        /// short nType.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetSealNum([MarshalAs(UnmanagedType.BStr)] string strFilePath, short nType);
        /// <summary>
        /// 80 is 0x50, between GetProtectType (0x4f) and SaveAsPDF (0x51).
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSealCount([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        /// <summary>
        /// Mixes widths: an int variable passed as shMenuMode needs a cast, while lValue takes an
        /// int directly.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HideMenuAction(short shMenuMode, int lValue);
        /// <summary>
        /// blExtend and blShow are int flags passed unchanged, and no bool overload exists.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HideAreaWithoutResize([MarshalAs(UnmanagedType.BStr)] string strBKName, int blExtend, int blShow);

        /// <summary>
        /// Takes a single int, unlike HideMenuAction (0x55), which takes a short mode first.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HideMenuItem(int lMenuType);

        /// <summary>
        /// All four exclusion strings are required, so a caller with fewer still fills every slot.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HideMenuArea([MarshalAs(UnmanagedType.BStr)] string pcExcludeBar1, [MarshalAs(UnmanagedType.BStr)] string pcExcludeBar2, [MarshalAs(UnmanagedType.BStr)] string pcExcludeBar3, [MarshalAs(UnmanagedType.BStr)] string pcExcludeBar4);

        /// <summary>
        /// Because the class keeps no fields, anything this call prepares stays inside the control
        /// instance. The HttpAddPost calls that follow must therefore go to that same instance.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpInit();

        /// <summary>
        /// BStr parameters and returns are marshalled as COM BSTRs. The runtime allocates the
        /// outgoing string and frees the returned one, so callers see plain .NET strings.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpPost([MarshalAs(UnmanagedType.BStr)] string strHttpURL);
        /// <summary>
        /// 20 is 0x14, directly after HttpPost (0x13) and before HttpAddPostFile (0x15).
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpAddPostBuffer([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strRelateFile, [MarshalAs(UnmanagedType.BStr)] string pbBuffer, int lLen);
        /// <summary>
        /// Id 0x32 sits apart from the other HttpAddPost members at 0x14 to 0x17 and from
        /// HttpAddPostCurrFile2 at 0x1d, so grouping by name does not match grouping by id.
        /// </summary>
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpAddPostCurrFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFilePath);
        /// <summary>
        /// Both arguments are strings, so swapping name and file still compiles.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// Takes one argument fewer than HttpAddPostCurrFile. The two are separate members with
        /// their own ids, not overloads.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpAddPostCurrFile2([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Name comes before value, and both are BSTRs. HttpAddPostValue (0x17) is the member that
        /// takes an int value.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// lValue is a 32-bit int, so a larger number can only be sent as text through
        /// HttpAddPostString.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HttpAddPostValue([MarshalAs(UnmanagedType.BStr)] string strName, int lValue);
        /// <summary>
        /// Returns nothing, so the only failure signal is an exception. GetCustomColour (0x5e)
        /// takes the same lType parameter.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomColour(int lType, int lColour);
        /// <summary>
        /// lOpt comes third, after the value, while GetDocVariable (0x53) takes the name only.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetDocVariable([MarshalAs(UnmanagedType.BStr)] string strVarName, [MarshalAs(UnmanagedType.BStr)] string strValue, int lOpt);
        /// <summary>
        /// The result is an int rather than a bool, and C# has no implicit int-to-bool conversion,
        /// so compare it explicitly.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsOpened();
        /// <summary>
        /// Same int-for-bool shape as IsOpened. PutSaved (0x27) takes an int in the same style.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsSaved();
        /// <summary>
        /// lIndex is not range-checked, and pcBtnText comes after it.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCustomToolBtn(int lIndex, [MarshalAs(UnmanagedType.BStr)] string pcBtnText);
        /// <summary>
        /// All settings travel in one string that the caller builds, since this class does no
        /// formatting.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UpdateAllField([MarshalAs(UnmanagedType.BStr)] string pcFieldSettings);
        /// <summary>
        /// The single string is passed unchanged together with pcType, and this class does not tell
        /// a path from a URL.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);
        /// <summary>
        /// strFuture must still be supplied, because this declaration has no optional parameters.
        /// </summary>
        [DispId(0x5a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LocalProtect([MarshalAs(UnmanagedType.BStr)] string strPosList, [MarshalAs(UnmanagedType.BStr)] string strPwd, [MarshalAs(UnmanagedType.BStr)] string strFuture);
        /// <summary>
        /// ListFilesInit, ListFiles and ListFilesRelease are three separate dispatch calls, and
        /// this class holds no state between them. Any sequence among them can only be enforced by
        /// the control.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ListFilesInit([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Returns one string per call, and nothing here tracks progress or decides when to stop.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ListFiles([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strNameExit);
        /// <summary>
        /// Since nothing is tracked here, a repeated call, or a call without ListFilesInit, is not
        /// prevented by this class.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ListFilesRelease();
        /// <summary>
        /// Void with no arguments, so the only observable outcome is whether the call throws.
        /// </summary>
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnActiveExcel();
        /// <summary>
        /// 30 is 0x1e, next to UnProtectDoc (0x1f).
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ProtectDoc(int lProOrUn, int lType, [MarshalAs(UnmanagedType.BStr)] string strPwd);
        /// <summary>
        /// lFlag is sent as is, and the int returned is the retval, separate from the HRESULT.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetSecurity(int lFlag);
        /// <summary>
        /// Takes one destination string. SaveAs (0x24) adds a format int, and Save (0x26) takes no
        /// arguments.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveTo([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl);
        /// <summary>
        /// nCurPos is short, so an int literal that fits, such as 1, converts implicitly, but an
        /// int variable needs a cast.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InsertFile([MarshalAs(UnmanagedType.BStr)] string strFilePathName, short nCurPos);
        /// <summary>
        /// lPageNum is not checked against GetPageCount (0x4c) here.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetPageAs([MarshalAs(UnmanagedType.BStr)] string strLocalFile, int lPageNum, int lType);
        /// <summary>
        /// lGradation comes last, after the search and replacement strings, and the result is
        /// short.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ReplaceText([MarshalAs(UnmanagedType.BStr)] string strSearchText, [MarshalAs(UnmanagedType.BStr)] string strReplaceText, int lGradation);
        /// <summary>
        /// dateAndTime is a string, not a DateTime, so the caller formats it and this class
        /// converts nothing.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetCurrTime([MarshalAs(UnmanagedType.BStr)] string dateAndTime);
        /// <summary>
        /// Sits next to GetFieldValue (0x22) by id, and strSheetName comes last in both.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strSheetName);
        /// <summary>
        /// Takes a type name as a string. SetDefOpenDocType (0x69) adds a dwExt int.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetDefDocType([MarshalAs(UnmanagedType.BStr)] string strDocType);
        /// <summary>
        /// dwExt is forwarded as an int and not interpreted here.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetDefOpenDocType([MarshalAs(UnmanagedType.BStr)] string cOpenDocType, int dwExt);
        /// <summary>
        /// dwFileFormat is a raw int with no enum in this class.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveAs([MarshalAs(UnmanagedType.BStr)] string strFileName, int dwFileFormat);
        /// <summary>
        /// Both paths are strings, so swapping them compiles and only shows up in the control's
        /// behaviour.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveAsPDF([MarshalAs(UnmanagedType.BStr)] string strOriFilePath, [MarshalAs(UnmanagedType.BStr)] string strSaveFilePath, int lType);
        /// <summary>
        /// All three arguments are ints, so their order is the only thing that keeps them apart.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetKeyCtrl(int lCtrl, int lChar, int lType);
        /// <summary>
        /// lValue is passed unchanged, just as ShowRevisions (0x35) passes its int.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTrackRevisions(int lValue);
        /// <summary>
        /// All three arguments are VARIANTs. A boxed int is passed with whatever VARIANT type the
        /// runtime maps it to, which differs from the int and short arguments SetToolBarButton
        /// takes.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetToolBarButton2([MarshalAs(UnmanagedType.Struct)] object lIndex, [MarshalAs(UnmanagedType.Struct)] object lID, [MarshalAs(UnmanagedType.Struct)] object lControl);
        /// <summary>
        /// The typed form of SetToolBarButton2 (0x38). Here each argument is sent with its declared
        /// width.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetToolBarButton(int dwIndex, int dwID, short sControl);
        /// <summary>
        /// Value comes before name here, the reverse of SetDocVariable's order, so argument order
        /// cannot be copied between the two.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetValue([MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// 100 is 0x64, between SaveBinaryFileFromBase64 (0x63) and GetHttpPostFormatData (0x65).
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetWindowText([MarshalAs(UnmanagedType.BStr)] string strText, int nType);
        /// <summary>
        /// The flag is not validated here.
        /// </summary>
        [DispId(0x46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int VerifySealDoc(int lFlag);
        /// <summary>
        /// The name is forwarded but not kept, since this class has no fields.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCurrUserName([MarshalAs(UnmanagedType.BStr)] string strCurrUserName);
        /// <summary>
        /// Returns int, while DeleteFile (0x31) returns short for the same single path argument.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DelLocalFile([MarshalAs(UnmanagedType.BStr)] string strFilePathName);
        /// <summary>
        /// Counterpart of ProtectDoc (0x1e) by id, and takes only the password string.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UnProtectDoc([MarshalAs(UnmanagedType.BStr)] string strPwd);
        /// <summary>
        /// nNewValue is an int passed unchanged.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ShowRevisions(int nNewValue);
        /// <summary>
        /// Takes no destination, unlike SaveTo (0x1b) and SaveAs (0x24).
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Save();
        /// <summary>
        /// dwIndex is a raw int, and nothing here maps it to named dialogs.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ShowDialog(int dwIndex);
        /// <summary>
        /// blShowDlg is an int, not a bool, so callers pass an integer.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintDoc(int blShowDlg);
        /// <summary>
        /// The call blocks the caller until the dispatch returns, including any interaction inside
        /// the control.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short OpenFileDlg();
        /// <summary>
        /// 13, 14 and 15 are 0x0d, 0x0e and 0x0f, contiguous with FtpPutFile at 0x10.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FtpConnect([MarshalAs(UnmanagedType.BStr)] string strURL, int lPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPwd);
        /// <summary>
        /// Pairs by id with FtpConnect (13), and this class keeps no connection state of its own.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FtpDisConnect();
        /// <summary>
        /// Takes remote then local, while FtpPutFile (0x10) takes local then remote. Both are
        /// strings, so a swap still compiles.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FtpGetFile([MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [MarshalAs(UnmanagedType.BStr)] string strLocalFile);
        /// <summary>
        /// blOverWrite is an int flag that comes after the two paths.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FtpPutFile([MarshalAs(UnmanagedType.BStr)] string strLocalFile, [MarshalAs(UnmanagedType.BStr)] string strRemoteFile, int blOverWrite);
        /// <summary>
        /// 0x70 is the highest id declared here. A new member needs an id the control's library
        /// actually defines, not simply the next free number.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTrustedURL([MarshalAs(UnmanagedType.BStr)] string strURL, int iIndex);
        /// <summary>
        /// Same parameterless, int-returning shape as IsOpened (0x18) and IsSaved (0x19).
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsEmptyDoc();
        /// <summary>
        /// IsSaved (0x19) returns an int, but this class links the two members only through the
        /// control.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PutSaved(int lSaved);
        /// <summary>
        /// wFileType and bEnc are ints that follow the two file strings, and the result is short.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ZipFile([MarshalAs(UnmanagedType.BStr)] string cSourceFile, [MarshalAs(UnmanagedType.BStr)] string cAimFile, int wFileType, int bEnc);
        /// <summary>
        /// The whole content is sent as one managed string. GetFileBase64 (0x62) returns data in
        /// the same string form.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveBinaryFileFromBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, [MarshalAs(UnmanagedType.BStr)] string strBase64);
        /// <summary>
        /// All six arguments map positionally onto the dispatch call. Reordering or merging string
        /// parameters silently passes values into the wrong slots, because every string is a BSTR
        /// and the types still match.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetFieldShowInfo([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strFieldToName, [MarshalAs(UnmanagedType.BStr)] string strFieldShowName, int lFieldFlag, [MarshalAs(UnmanagedType.BStr)] string strItemsValue, [MarshalAs(UnmanagedType.BStr)] string strItemTipsValue);

        // Events
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NotifyCtrlReady(_DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReadyDelegate);
        /// <summary>
        /// A handler is detached only when remove_ gets a delegate equal to one passed to add_,
        /// with the same target and method. Keeping the delegate in a field makes this
        /// straightforward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NotifyCtrlReady(_DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReadyDelegate);
        /// <summary>
        /// The runtime's COM event support connects handlers to the _DWebOfficeEvents source named
        /// by ComSourceInterfaces on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NotifyToolBarClick(_DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClickDelegate);
        /// <summary>
        /// While a handler stays attached, the event sink holds its delegate, which keeps the
        /// delegate's target reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NotifyToolBarClick(_DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClickDelegate);
        /// <summary>
        /// Each event has its own delegate type, so a handler for one event cannot be passed to
        /// another event's accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NotifyWordEvent(_DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEventDelegate);
        /// <summary>
        /// Once removed, the handler is no longer called for this event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NotifyWordEvent(_DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEventDelegate);
    }
}
