/*
 * Exposes the constants of the Java enum com/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name to
 * C# as a nested class that wraps Java enum objects. Each static property reads its matching
 * static field over JNI through the shared _members table, then wraps the returned local reference
 * with GetObject, which takes ownership of it. ValueOf and Values call the Java enum's static
 * valueOf and values methods through the same table. The overrides near the end hand _members and
 * its peer type to the Java.Lang.Object base, so every lookup resolves against the one Java class
 * named in _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK
{
    public abstract partial class FiscalDevice : global::Java.Lang.Object
    {
        public sealed unsafe partial class Cmd255Name : global::Java.Lang.Enum
        {
            /// <summary>
            /// Nothing is cached here, so every read of a constant property does a fresh JNI field
            /// lookup. The key is the Java field name, a dot, then the JNI type signature of the
            /// enum. The Register value and the name in the key must match the Java field exactly,
            /// while the C# property name may differ. TransferLocalRef lets GetObject take and
            /// release the local reference that GetObjectValue returns.
            /// </summary>
            [Register("PrintColumns")]
            public static Cmd255Name PrintColumns => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("PrintColumns.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("PrnQuality")]
            public static Cmd255Name PrnQuality => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("PrnQuality.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ProfileType")]
            public static Cmd255Name ProfileType => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("ProfileType.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The C# name drops the underscore of the Java field Profile_endDate, and only the
            /// string key and the Register value keep the Java spelling.
            /// </summary>
            [Register("Profile_endDate")]
            public static Cmd255Name ProfileEndDate => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("Profile_endDate.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("Profile_startDate")]
            public static Cmd255Name ProfileStartDate => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("Profile_startDate.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("RegModeOnIdle")]
            public static Cmd255Name RegModeOnIdle => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("RegModeOnIdle.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("SenderAddress")]
            public static Cmd255Name SenderAddress => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("SenderAddress.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ServiceDate")]
            public static Cmd255Name ServiceDate => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("ServiceDate.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ServMessage")]
            public static Cmd255Name ServMessage => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("ServMessage.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ServPasw")]
            public static Cmd255Name ServPasw => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("ServPasw.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("SimPin")]
            public static Cmd255Name SimPin => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("SimPin.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TAXnumber")]
            public static Cmd255Name TAXnumber => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("TAXnumber.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TimeOutBeforePrintFlush")]
            public static Cmd255Name TimeOutBeforePrintFlush => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("TimeOutBeforePrintFlush.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("Unit_name")]
            public static Cmd255Name UnitName => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("Unit_name.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("UserIsVatRegistered")]
            public static Cmd255Name UserIsVatRegistered => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("UserIsVatRegistered.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The Java field begins with a lower-case letter (valVat), so the key keeps that
            /// spelling while the C# property is ValVat.
            /// </summary>
            [Register("valVat")]
            public static Cmd255Name ValVat => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("valVat.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("VatSysByDefault")]
            public static Cmd255Name VatSysByDefault => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("VatSysByDefault.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_AP_Password")]
            public static Cmd255Name WLANAPPassword => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_AP_Password.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_AP_Security")]
            public static Cmd255Name WLANAPSecurity => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_AP_Security.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The casing here differs from the neighbouring WLAN properties, but the lookup
            /// depends only on the WLAN_AP_SSID string key.
            /// </summary>
            [Register("WLAN_AP_SSID")]
            public static Cmd255Name WlanApSsid => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_AP_SSID.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_DHCPenable")]
            public static Cmd255Name WLANDHCPenable => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_DHCPenable.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_Gateway")]
            public static Cmd255Name WLANGateway => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_Gateway.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_IP")]
            public static Cmd255Name WlanIp => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_IP.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_NetMask")]
            public static Cmd255Name WLANNetMask => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_NetMask.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_PriDNS")]
            public static Cmd255Name WLANPriDNS => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_PriDNS.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WLAN_SecDNS")]
            public static Cmd255Name WLANSecDNS => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WLAN_SecDNS.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("WorkBatteryIncluded")]
            public static Cmd255Name WorkBatteryIncluded => GetObject<Cmd255Name>(_members.StaticFields.GetObjectValue("WorkBatteryIncluded.Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// GetObject goes through this constructor when it wraps a Java reference, as the
            /// properties and methods here do. The transfer value states which kind of reference,
            /// if any, the base class takes ownership of. Because it is internal, code outside the
            /// assembly cannot build instances from raw handles.
            /// </summary>
            internal Cmd255Name(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;", "")]
            public static unsafe Cmd255Name ValueOf(string name)
            {
                // The C# string becomes a Java string local reference, which must be freed once
                // the call returns.
                IntPtr value = JNIEnv.NewString(name);
                Cmd255Name result;
                // The finally block frees the argument string even when valueOf throws, as Java's
                // Enum.valueOf does with IllegalArgumentException when no constant has the given
                // name.
                try
                {
                    // A single argument slot lives on the stack, which is why the method is
                    // unsafe. The slot holds the handle only for the length of the call.
                    JniArgumentValue* array = stackalloc JniArgumentValue[1];
                    array[0] = new JniArgumentValue(value);
                    // The key is the method name, a dot, then the JNI signature, which takes a
                    // String and returns the enum.
                    JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;", array);
                    // Java returns the same constant object for a given name, so ValueOf("SimPin")
                    // refers to the same Java object as the SimPin property.
                    result = GetObject<Cmd255Name>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the argument string is freed here, because the result's reference has
                    // already been handed to GetObject.
                    JNIEnv.DeleteLocalRef(value);
                }
                return result;
            }

            [Register("values", "()[Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;", "")]
            public static Cmd255Name[] Values()
            {
                // The values method takes no arguments, so null is passed for the argument
                // pointer. JNIEnv.GetArray builds a new C# array of Cmd255Name in the Java
                // declaration order of the constants, so callers get a separate array on each
                // call.
                return (Cmd255Name[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Cmd255Name));
            }

            /// <summary>
            /// Gives the raw JNI handle of the Java class, read from the same peer type that the
            /// overrides below use.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Returning _members lets the base class route its own JNI calls through this enum's
            /// table. The attributes hide the member from debugger views and editor completion.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// which managed type this wrapper stands for.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Being static readonly, this one member table serves every property and method above.
            /// It is keyed by the Java class name, where $ marks the nested enum inside
            /// FiscalDevice. If this string does not match the Java class, every lookup in the
            /// class fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name", typeof(Cmd255Name));
        }
    }
}
