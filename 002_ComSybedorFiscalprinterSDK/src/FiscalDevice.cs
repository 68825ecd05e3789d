using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Text;
using Java.Util;
namespace Com.Sybedor.Fiscalprinter.SDK {
	/// <summary>
	/// <para>The abstract  <c> FiscalDevice </c>  class serves as a representation of a Sybedor Fiscal Device. It contains all methods and various constant to confront it all types of Fiscal Device (FD).The child classes overload some of the implemented methods as appropriate.</para>
	/// </summary>
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/FiscalDevice
	/// </java-name>
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/FiscalDevice", DoNotGenerateAcw=true)]
	public abstract partial class FiscalDevice : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/FiscalDevice", typeof (FiscalDevice));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FiscalDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// defaultOpCode
		/// </java-name>
		[global::Android.Runtime.Register ("defaultOpCode")]
		public const string DefaultOpCode = (string) "1";
		/// <java-name>
		/// defaultOpPass
		/// </java-name>
		[global::Android.Runtime.Register ("defaultOpPass")]
		public const string DefaultOpPass = (string) "0000";
		/// <java-name>
		/// defaultTillNumber
		/// </java-name>
		[global::Android.Runtime.Register ("defaultTillNumber")]
		public const string DefaultTillNumber = (string) "1";
		/// <java-name>
		/// maxDisplayText
		/// </java-name>
		[global::Android.Runtime.Register ("maxDisplayText")]
		public const int MaxDisplayText = (int) 20;
		/// <java-name>
		/// maxFooterLines
		/// </java-name>
		[global::Android.Runtime.Register ("maxFooterLines")]
		public const int MaxFooterLines = (int) 10;
		/// <java-name>
		/// maxHeaderLines
		/// </java-name>
		[global::Android.Runtime.Register ("maxHeaderLines")]
		public const int MaxHeaderLines = (int) 10;
		/// <summary>
		/// <para>Method allows reading of the FD memory. This is possible only when the FD is in protected mode.</para>
		/// </summary>
		/// <java-name>
		/// Command255Read
		/// </java-name>
		[global::Android.Runtime.Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lco" +
			"m/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name p0, string p1);
		/// <summary>
		/// <para>Method writes in the FD memory. This is possible only when the FD is in protected mode.</para>
		/// </summary>
		/// <java-name>
		/// Command255Write
		/// </java-name>
		[global::Android.Runtime.Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava" +
			"/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name p0, string p1, string p2);
		/// <summary>
		/// <para>Establish serial port communication connection and try to determine the FD commands set. Throws an exception on error</para>
		/// </summary>
		/// <java-name>
		/// INIT
		/// </java-name>
		[global::Android.Runtime.Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected abstract void INIT (bool p0, bool p1);
		/// <summary>
		/// <para>Command  <c> &lt;100&gt; </c>  opens a fiscal receipt.</para>
		/// </summary>
		/// <java-name>
		/// command100Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;101&gt; </c>  clears the display line.</para>
		/// </summary>
		/// <java-name>
		/// command101Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/" +
			"fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;103&gt; </c>  returns the amounts in the various types of payment.</para>
		/// </summary>
		/// <java-name>
		/// command103Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;105&gt; </c>  prints a PLU with name and price if entered.</para>
		/// </summary>
		/// <java-name>
		/// command105Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/" +
			"fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;106&gt; </c>  calculates the total amount of the receipt to the formed total amount field and discount.</para>
		/// </summary>
		/// <java-name>
		/// command106Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  aborts the current fiscal transaction.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  aborts the current fiscal transaction.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/St" +
			"ring;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lja" +
			"va/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang" +
			"/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12, string p13);
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  performs gefined transaction rounding.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant2Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Fi" +
			"scalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  performs gefined transaction rounding.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant3Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Fi" +
			"scalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  sets defined transaction in surcharge status.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant4Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  performs defined transaction surcharge.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant5Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Fi" +
			"scalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  sets defined transaction in discount status.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant6Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  performs defined transaction discount.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant6Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ();
		/// <summary>
		/// <para>Command  <c> &lt;107&gt; </c>  defines discount/surcharge on transaction/sub total level.</para>
		/// </summary>
		/// <java-name>
		/// command107Variant9Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;110&gt; </c>  performs payment in an amount put in Amount.</para>
		/// </summary>
		/// <java-name>
		/// command110Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;110&gt; </c>  performs payment in cash.</para>
		/// </summary>
		/// <java-name>
		/// command110Variant0Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ();
		/// <summary>
		/// <para>Command  <c> &lt;110&gt; </c>  performs payment in debit/credit card.</para>
		/// </summary>
		/// <java-name>
		/// command110Variant0Version2
		/// </java-name>
		[global::Android.Runtime.Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ();
		/// <summary>
		/// <para>Command  <c> &lt;110&gt; </c>  performs payment in account cash.</para>
		/// </summary>
		/// <java-name>
		/// command110Variant0Version3
		/// </java-name>
		[global::Android.Runtime.Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ();
		/// <summary>
		/// <para>Command  <c> &lt;110&gt; </c>  finalize the current fiscalising transaction.</para>
		/// </summary>
		/// <java-name>
		/// command110Variant0Version4
		/// </java-name>
		[global::Android.Runtime.Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ();
		/// <summary>
		/// <para>Command  <c> &lt;111&gt; </c>  calc the total amount in an internal buffer of the FD and prints its value.</para>
		/// </summary>
		/// <java-name>
		/// command111Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/" +
			"fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;112&gt; </c>  executes the preprogrammed service input in the EJ.</para>
		/// </summary>
		/// <java-name>
		/// command112Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;123&gt; </c>  performs full fiscal daily report.</para>
		/// </summary>
		/// <java-name>
		/// command123Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;123&gt; </c>  performs zero fiscal block daily report.</para>
		/// </summary>
		/// <java-name>
		/// command123Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;124&gt; </c>  read a VAT related daily report.</para>
		/// </summary>
		/// <java-name>
		/// command124Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/" +
			"fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  performs periodic report by sales in visualisation (state report). (see anualrept case 44 0 0)</para>
		/// </summary>
		/// <java-name>
		/// command125Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  performs full daily report by sales (flash report) without fiscal memory clearing.</para>
		/// </summary>
		/// <java-name>
		/// command125Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  performs full daily report by sales (Z report) with fiscal memory clearing</para>
		/// </summary>
		/// <java-name>
		/// command125Variant2Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  performs periodic report by sales and clerks (state report)</para>
		/// </summary>
		/// <java-name>
		/// command125Variant3Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  performs full daily by sales and clerks (flash report) without fiscal memory clearing.</para>
		/// </summary>
		/// <java-name>
		/// command125Variant4Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/" +
			"fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  perform full by sales and clerks (Z report) with fiscal memory clearing.</para>
		/// </summary>
		/// <java-name>
		/// command125Variant5Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;125&gt; </c>  performs periodic daily report by VAT in visualisation (state report)</para>
		/// </summary>
		/// <java-name>
		/// command125Variant6Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;127&gt; </c>  sets a header and the footer.</para>
		/// </summary>
		/// <java-name>
		/// command127Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;128&gt; </c>  performs external device related command.</para>
		/// </summary>
		/// <java-name>
		/// command128Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;128&gt; </c>  performs EJ moves the TEAR mechanism of the EJ for review of the printed lines.</para>
		/// </summary>
		/// <java-name>
		/// command128Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ();
		/// <java-name>
		/// command128Variant2Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;149&gt; </c>  ask the Modem Card to return the status of the transfer.</para>
		/// </summary>
		/// <java-name>
		/// command149Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;149&gt; </c>  delete the data plan in the data-buffer before transmitting it into the Modem.</para>
		/// </summary>
		/// <java-name>
		/// command149Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;201&gt; </c>  reads from 1 to 8 taxes values.</para>
		/// </summary>
		/// <java-name>
		/// command201Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;202&gt; </c>  reads the content of the last PLU (without price).</para>
		/// </summary>
		/// <java-name>
		/// command202Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;202&gt; </c>  reads the content of any PLU.</para>
		/// </summary>
		/// <java-name>
		/// command202Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;203&gt; </c>  reads the content of the last PLU name</para>
		/// </summary>
		/// <java-name>
		/// command203Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;203&gt; </c>  reads the content of the last PLU name</para>
		/// </summary>
		/// <java-name>
		/// command203Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;204&gt; </c>  reads the Y and M clerk totalizers.</para>
		/// </summary>
		/// <java-name>
		/// command204Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;204&gt; </c>  reads all clerks totalizers.</para>
		/// </summary>
		/// <java-name>
		/// command204Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;205&gt; </c>  reads the Y and M department totalizers.</para>
		/// </summary>
		/// <java-name>
		/// command205Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;205&gt; </c>  reads all clerks totalizers.</para>
		/// </summary>
		/// <java-name>
		/// command205Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;253&gt; </c>  read the Header and/of Footer (visit only in non fiscal).</para>
		/// </summary>
		/// <java-name>
		/// command253Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;253&gt; </c>  read the Header and/of Footer (in non fiscal only; in fiscal an error occurs)</para>
		/// </summary>
		/// <java-name>
		/// command253Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK" +
			"/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;253&gt; </c>  read currently set Payment types name.</para>
		/// </summary>
		/// <java-name>
		/// command253Variant2Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;253&gt; </c>  read currently set Payment types name.</para>
		/// </summary>
		/// <java-name>
		/// command253Variant3Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;33&gt; </c>  prints the contents of the Daily Available (X) memory.</para>
		/// </summary>
		/// <java-name>
		/// command33Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;35&gt; </c>  executes the preprogrammed transfer of the Fiscal Memory to a tape.</para>
		/// </summary>
		/// <java-name>
		/// command35Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;38&gt; </c>  performs  periodic daily report by operators.</para>
		/// </summary>
		/// <java-name>
		/// command38Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;39&gt; </c>  performs  periodic daily report by time blocks.</para>
		/// </summary>
		/// <java-name>
		/// command39Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;42&gt; </c>  performs periodic anual report (X population). (see fullreport variant 125 0 0)</para>
		/// </summary>
		/// <java-name>
		/// command42Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Str" +
			"ing;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalpri" +
			"nter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0 (string p0, string p1, string p2, string p3, string p4, string p5, string p6);
		/// <summary>
		/// <para>Command  <c> &lt;43&gt; </c>  read the number of total number of clichés available to print and the unprinted clichés.</para>
		/// </summary>
		/// <java-name>
		/// command43Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;43&gt; </c>  prints a clichés.</para>
		/// </summary>
		/// <java-name>
		/// command43Variant1Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 ();
		/// <summary>
		/// <para>Command  <c> &lt;43&gt; </c>  prints a clichés.</para>
		/// </summary>
		/// <java-name>
		/// command43Variant1Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fi" +
			"scalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;43&gt; </c>  prints the remaining unprinted clichés.</para>
		/// </summary>
		/// <java-name>
		/// command43Variant2Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;44&gt; </c>  programs the clichés to print.</para>
		/// </summary>
		/// <java-name>
		/// command44Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;45&gt; </c>  prints a partial (cumulative) daily report.</para>
		/// </summary>
		/// <java-name>
		/// command45Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;46&gt; </c>  prints old transactions</para>
		/// </summary>
		/// <java-name>
		/// command46Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;47&gt; </c>  reads one PLU programmed for speed.</para>
		/// </summary>
		/// <java-name>
		/// command47Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;48&gt; </c>  programs one PLU and location of one PLU for speed.</para>
		/// </summary>
		/// <java-name>
		/// command48Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
			"ng;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0 (string p0, string p1, string p2, string p3, string p4);
		/// <summary>
		/// <para>Command  <c> &lt;49&gt; </c>  programs one PLU and location of one PLU for speed.</para>
		/// </summary>
		/// <java-name>
		/// command49Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
			"ng;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lco" +
			"m/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7);
		/// <summary>
		/// <para>Command  <c> &lt;50&gt; </c>  performe media service check. (for printers with autocutter only)</para>
		/// </summary>
		/// <java-name>
		/// command50Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;51&gt; </c>  programs one PLU and department.</para>
		/// </summary>
		/// <java-name>
		/// command51Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
			"ng;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string p0, string p1, string p2, string p3);
		/// <summary>
		/// <para>Command  <c> &lt;53&gt; </c>  sets or reads the FD serial number.</para>
		/// </summary>
		/// <java-name>
		/// command53Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Fi" +
			"scalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;53&gt; </c>  sets or reads the FD fiscal number, loaded by the tax service.</para>
		/// </summary>
		/// <java-name>
		/// command53Variant0Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/f" +
			"iscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;54&gt; </c>  programs new department.</para>
		/// </summary>
		/// <java-name>
		/// command54Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
			"ng;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResp" +
			"onse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string p0, string p1, string p2, string p3, string p4, string p5);
		/// <summary>
		/// <para>Command  <c> &lt;56&gt; </c>  execute a customer reset service command.</para>
		/// </summary>
		/// <java-name>
		/// command56Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;58&gt; </c>  starts program to recovery the database in FM against the copy in EEPROM</para>
		/// </summary>
		/// <java-name>
		/// command58Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Str" +
			"ing;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string p0, string p1, string p2, string p3, string p4);
		/// <summary>
		/// <para>Command  <c> &lt;60&gt; </c>  full FD cut</para>
		/// </summary>
		/// <java-name>
		/// command60Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;61&gt; </c>  feeds EJ with a defined number of lines (5 - 255)</para>
		/// </summary>
		/// <java-name>
		/// command61Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;62&gt; </c>  feeds 3 lines</para>
		/// </summary>
		/// <java-name>
		/// command62Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;64&gt; </c>  performs deposit amount from or paid out.</para>
		/// </summary>
		/// <java-name>
		/// command64Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;65&gt; </c>  performs printing of ZReport by Departments; ZReport by PLU; MReport by PLU</para>
		/// </summary>
		/// <java-name>
		/// command65Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;68&gt; </c>  interrupts the Z report.</para>
		/// </summary>
		/// <java-name>
		/// command68Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;69&gt; </c>  executes the defined service input.</para>
		/// </summary>
		/// <java-name>
		/// command69Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;70&gt; </c>  prints the fiscal receipt in FD memory.</para>
		/// </summary>
		/// <java-name>
		/// command70Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Fi" +
			"scalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;71&gt; </c>  prints the fiscal receipt stored in ExternalDevice.</para>
		/// </summary>
		/// <java-name>
		/// command71Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;72&gt; </c>  programs a name to the selected payment type (1-4).If the name is empty  <c> &lt;72&gt; </c>  resets to default.</para>
		/// </summary>
		/// <java-name>
		/// command72Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/" +
			"fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;74&gt; </c>  performs journal full report.</para>
		/// </summary>
		/// <java-name>
		/// command74Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;76&gt; </c>  performs journal short report.</para>
		/// </summary>
		/// <java-name>
		/// command76Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;80&gt; </c>  the payment will be carried outin an external currency.</para>Its name and the exchange rate will be printed.
		/// </summary>
		/// <java-name>
		/// command80Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/" +
			"FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;83&gt; </c>  programs file header.</para>
		/// </summary>
		/// <java-name>
		/// command83Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
			"ng;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string p0, string p1, string p2, string p3, string p4);
		/// <summary>
		/// <para>Command  <c> &lt;84&gt; </c>  read CashIn and CashOut totalizers.</para>
		/// </summary>
		/// <java-name>
		/// command84Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;84&gt; </c>  read Payments and Paid out totalizers.</para>
		/// </summary>
		/// <java-name>
		/// command84Variant0Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;84&gt; </c>  read Receipt and Invoice counters.</para>
		/// </summary>
		/// <java-name>
		/// command84Variant0Version2
		/// </java-name>
		[global::Android.Runtime.Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version2 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;84&gt; </c>  read Debit Invoice and Receipt VAT.</para>
		/// </summary>
		/// <java-name>
		/// command84Variant0Version3
		/// </java-name>
		[global::Android.Runtime.Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version3 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;84&gt; </c>  read EJ and Fiscal memory status on the each taxation group (A/B/C/D)</para>
		/// </summary>
		/// <java-name>
		/// command84Variant1Version3
		/// </java-name>
		[global::Android.Runtime.Register ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/F" +
			"iscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant1Version3 (string p0, string p1);
		/// <summary>
		/// <para>Command  <c> &lt;86&gt; </c>  reads status of the fiscal receipt (is it opened or not).</para>
		/// </summary>
		/// <java-name>
		/// command86Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command86Variant0Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;87&gt; </c>  set POS number.</para>
		/// </summary>
		/// <java-name>
		/// command87Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command87Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;88&gt; </c>  set VAT number.</para>
		/// </summary>
		/// <java-name>
		/// command88Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command88Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;89&gt; </c>  inits a new file for EJ</para>
		/// </summary>
		/// <java-name>
		/// command89Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command89Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;90&gt; </c>  perform  “General”  taxation on a defined transaction level.</para>
		/// </summary>
		/// <java-name>
		/// command90Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;90&gt; </c>  perform  “General”  taxation on a transaction level.</para>
		/// </summary>
		/// <java-name>
		/// command90Variant0Version1
		/// </java-name>
		[global::Android.Runtime.Register ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version1 ();
		/// <summary>
		/// <para>Command  <c> &lt;91&gt; </c>  changes taxes to one of the first 8 taxes.</para>
		/// </summary>
		/// <java-name>
		/// command91Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command91Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;92&gt; </c>  treats the amount on payment as change.</para>
		/// </summary>
		/// <java-name>
		/// command92Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command92Variant0Version0 (string p0);
		/// <summary>
		/// <para>Command  <c> &lt;94&gt; </c>  set baud rate.</para>
		/// </summary>
		/// <java-name>
		/// command94Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fi" +
			"scalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;94&gt; </c>  read baud rate.</para>
		/// </summary>
		/// <java-name>
		/// command94Variant1Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant1Version0 ();
		/// <summary>
		/// <para>Command  <c> &lt;95&gt; </c>  Set new authorized master pass</para>
		/// </summary>
		/// <java-name>
		/// command95Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/f" +
			"iscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version0 (string p0, string p1, string p2);
		/// <summary>
		/// <para>Command  <c> &lt;95&gt; </c>  Reset authorized master pass.</para>
		/// </summary>
		/// <java-name>
		/// command95Variant0Version2
		/// </java-name>
		[global::Android.Runtime.Register ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version2 ();
		/// <summary>
		/// <para>Command  <c> &lt;99&gt; </c>  end of the day.</para>
		/// </summary>
		/// <java-name>
		/// command99Variant0Version0
		/// </java-name>
		[global::Android.Runtime.Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public abstract global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ();
		/// <java-name>
		/// detectConnectedModel
		/// </java-name>
		[global::Android.Runtime.Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public abstract string DetectConnectedModel ();
		/// <summary>
		/// <para>Returns the number of programmable keys, delivered by the specific device. if value is 0, the corresponding device does not implement this functionality.</para>
		/// </summary>
		/// <java-name>
		/// getMaxProgrammableKeys
		/// </java-name>
		public abstract int MaxProgrammableKeys {
			// The registered name and the "()I" descriptor must match the Java getter exactly,
			// since the Java side is found by that name and signature; the C# property name can
			// change freely. A value of 0 means the model lacks programmable keys, so check for it
			// before using the value as a count or bound.
			[global::Android.Runtime.Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get;
		}
		/// <summary>
		/// <para>Returns the number of programmable PLU. if value is 0, the corresponding device does not implement this functionality.</para>
		/// </summary>
		/// <java-name>
		/// getMaxProgrammablePLU
		/// </java-name>
		public abstract int MaxProgrammablePLU {
			// Bound to the Java getter getMaxProgrammablePLU with an int result. A result of 0
			// means the model has no programmable PLUs, so callers should test for 0 before
			// treating the value as a table size.
			[global::Android.Runtime.Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get;
		}
		/// <summary>
		/// Each static Delegate below caches the marshalling callback for one Java member. By the
		/// Xamarin.Android binding convention, the handler named in the matching Register attribute
		/// creates the delegate on first use and stores it here. It is then built once per process
		/// and stays referenced while native code may call through it. The slots are shared by all
		/// instances and subclasses, so they must not hold per-device state.
		/// </summary>
		private static Delegate cb_getChkInputParams;
		/// <summary>
		/// The slot names follow the Java member name plus a suffix taken from its JNI parameter
		/// descriptor. Here "_Z" stands for one boolean parameter. The suffix lets a getter and a
		/// setter, or several overloads, each keep a separate cache slot.
		/// </summary>
		private static Delegate cb_setChkInputParams_Z;
		private static Delegate cb_getInfo;
		private static Delegate cb_getMaxProgrammableKeys;
		private static Delegate cb_getMaxProgrammablePLU;
		/// <summary>
		/// Boolean getters use the "is" prefix, matching the Java accessor, and the paired setter
		/// slot follows.
		/// </summary>
		private static Delegate cb_isThrowErrorCode;
		private static Delegate cb_setThrowErrorCode_Z;
		private static Delegate cb_isThrowErrorMessage;
		private static Delegate cb_setThrowErrorMessage_Z;
		private static Delegate cb_CHECK_STATUS;
		/// <summary>
		/// The type-qualified suffix marks a parameter of the nested cmd255Name type together with
		/// a String. It must match the handler name in the Command255Read attribute.
		/// </summary>
		private static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		/// <summary>
		/// This slot is separate from the read slot because the Java write method takes an extra
		/// String. The two differ in name and arity, not only in type.
		/// </summary>
		private static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// "_ZZ" encodes the two boolean parameters of INIT, as in its "(ZZ)V" descriptor.
		/// </summary>
		private static Delegate cb_INIT_ZZ;
		private static Delegate cb_command100Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command103Variant0Version0;
		private static Delegate cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command106Variant0Version0_Ljava_lang_String_;
		/// <summary>
		/// A slot without a parameter suffix belongs to the parameterless overload. Each variant
		/// and version of a command is its own Java method and needs its own cache entry.
		/// </summary>
		private static Delegate cb_command107Variant0Version0;
		/// <summary>
		/// This long name spells out fourteen String parameters, one per argument of
		/// Command107Variant1Version0. Adding or removing a parameter there changes the Java
		/// signature, so this name and the handler name must change with it.
		/// </summary>
		private static Delegate cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command107Variant4Version0_Ljava_lang_String_;
		private static Delegate cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command107Variant6Version0;
		private static Delegate cb_command107Variant6Version1;
		private static Delegate cb_command107Variant9Version0_Ljava_lang_String_;
		private static Delegate cb_command110Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command110Variant0Version1;
		private static Delegate cb_command110Variant0Version2;
		private static Delegate cb_command110Variant0Version3;
		private static Delegate cb_command110Variant0Version4;
		private static Delegate cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command123Variant0Version0;
		private static Delegate cb_command123Variant1Version0;
		private static Delegate cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command125Variant1Version0_Ljava_lang_String_;
		private static Delegate cb_command125Variant2Version0_Ljava_lang_String_;
		private static Delegate cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command125Variant5Version0_Ljava_lang_String_;
		private static Delegate cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command128Variant1Version0;
		private static Delegate cb_command128Variant2Version0_Ljava_lang_String_;
		private static Delegate cb_command149Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command149Variant1Version0;
		private static Delegate cb_command201Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command202Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command202Variant1Version0_Ljava_lang_String_;
		private static Delegate cb_command203Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command203Variant1Version0_Ljava_lang_String_;
		private static Delegate cb_command204Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command204Variant1Version0_Ljava_lang_String_;
		private static Delegate cb_command205Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command205Variant1Version0_Ljava_lang_String_;
		private static Delegate cb_command253Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command253Variant2Version0;
		private static Delegate cb_command253Variant3Version0;
		private static Delegate cb_command33Variant0Version0;
		private static Delegate cb_command35Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command38Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command39Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both Java methods here are named command43Variant1Version1. This slot serves the
		/// parameterless overload. The next slot serves the three-String overload, and only the
		/// suffix tells the two apart.
		/// </summary>
		private static Delegate cb_command43Variant1Version1;
		/// <summary>
		/// This is the three-String overload of command43Variant1Version1. Its suffix must stay
		/// distinct from the previous slot, or the two overloads would share one cached delegate.
		/// </summary>
		private static Delegate cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command43Variant2Version0;
		private static Delegate cb_command44Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command45Variant0Version0;
		private static Delegate cb_command46Variant0Version0;
		private static Delegate cb_command47Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command50Variant0Version0;
		private static Delegate cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command56Variant0Version0;
		private static Delegate cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command60Variant0Version0;
		private static Delegate cb_command61Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command62Variant0Version0;
		private static Delegate cb_command64Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command65Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command68Variant0Version0;
		private static Delegate cb_command69Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command71Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command74Variant0Version0;
		private static Delegate cb_command76Variant0Version0;
		private static Delegate cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command84Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command84Variant0Version1_Ljava_lang_String_;
		private static Delegate cb_command84Variant0Version2_Ljava_lang_String_;
		private static Delegate cb_command84Variant0Version3_Ljava_lang_String_;
		private static Delegate cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command86Variant0Version0;
		private static Delegate cb_command87Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command88Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command89Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command90Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command90Variant0Version1;
		private static Delegate cb_command91Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command92Variant0Version0_Ljava_lang_String_;
		private static Delegate cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command94Variant1Version0;
		private static Delegate cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_command95Variant0Version2;
		private static Delegate cb_command99Variant0Version0;
		private static Delegate cb_detectConnectedModel;
		/// <summary>
		/// "_DI" encodes a double followed by an int parameter, in that order. Reordering them
		/// changes the JNI signature this slot is keyed to.
		/// </summary>
		private static Delegate cb_formatNumber_DI;
		/// <summary>
		/// Four overloads of get share one Java name and differ only in how many String parameters
		/// they take: two, three, four or six. Each overload therefore needs its own slot, and the
		/// suffix length is the only distinguishing mark.
		/// </summary>
		private static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// A slot without a suffix corresponds to a parameterless Java method.
		/// </summary>
		private static Delegate cb_getLastStatus;
		/// <summary>
		/// The two getParam slots differ by an extra String after the Object parameter. Each
		/// overload caches its own callback.
		/// </summary>
		private static Delegate cb_getParam_Ljava_lang_Object_;
		private static Delegate cb_getParam_Ljava_lang_Object_Ljava_lang_String_;
		private static Delegate cb_isNullOrEmpty_Ljava_lang_String_;
		private static Delegate cb_notDbl_Ljava_lang_String_;
		private static Delegate cb_notInt_Ljava_lang_String_;
		/// <summary>
		/// "_IC" after the String encodes an int and then a char parameter, in that order.
		/// </summary>
		private static Delegate cb_padRight_Ljava_lang_String_IC;
		/// <summary>
		/// Slots for Java members are keyed by name and descriptor only. Renaming one slot without
		/// renaming the handler that fills it leaves that handler writing to a field that no longer
		/// exists, and the build fails.
		/// </summary>
		private static Delegate cb_queryStatus;
		private static Delegate cb_toDouble_Ljava_lang_String_;
		private static Delegate cb_toInt_Ljava_lang_String_;
	}
}
