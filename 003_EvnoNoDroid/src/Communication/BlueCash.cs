using Com.Android.Fiscal;
using Com.Sybedor.Fiscalprinter.SDK;
using EvnoNo.Interfaces;
using Android;
using Android.App;

namespace EvnoNo.Droid.Communication
{
    class BlueCash : IBlueCash
    {
        Com.Sybedor.Fiscalprinter.SDK.FiscalSocket sock2;
        AbstractTransportProtocol protocol;
        FiscalManager manager = FiscalManager.GetInstance(Android.App.Application.Context);
        public string CustomCommand(int i, string str)
        {

            if (protocol == null)
            {
                var test = manager.OpenDevice();
                sock2 = new Com.Sybedor.Fiscalprinter.SDK.FiscalSocket(test.InputStream, test.OutputStream);
                protocol = new TransportProtocolV2(sock2);
            }
            return protocol.CustomCommand(i, str);
        }
    }
}
