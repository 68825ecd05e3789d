/*
 * Sends custom commands to a fiscal device. The first call opens the device port and wraps its
 * input and output streams in a V2 transport protocol, and later calls reuse that protocol.
 */
using Com.Android.Fiscal;
using Com.Sybedor.Fiscalprinter.SDK;
using EvnoNo.Interfaces;
using Android;
using Android.App;

namespace EvnoNo.Droid.Communication
{
    class BlueCash : IBlueCash
    {
        Com.Sybedor.Fiscalprinter.SDK.FiscalSocket socket;
        AbstractTransportProtocol protocol;
        FiscalManager manager = FiscalManager.GetInstance(Android.App.Application.Context);
        public string CustomCommand(int i, string str)
        {

            // A null protocol marks first use. If OpenDevice throws, protocol stays null and the
            // next call tries again.
            if (protocol == null)
            {
                var port = manager.OpenDevice();
                socket = new Com.Sybedor.Fiscalprinter.SDK.FiscalSocket(port.InputStream, port.OutputStream);
                protocol = new TransportProtocolV2(socket);
            }
            return protocol.CustomCommand(i, str);
        }
    }
}
