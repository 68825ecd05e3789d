/*
 * In LineType, DefaultSale = Sale gives both names the value 1, so ToString of that value may
 * return either name.
 */
namespace EvnoNo.Models
{
    public enum ErrLevel { Critical, Warning, Information }
    public enum EcmDeviceBrand { Nedefinit, Orgtech }
    public enum EcmDeviceType { CasaDeMarcat }
    public enum LineType { FiscalCode, Sale, DefaultSale = Sale, DiscProc, DiscVal, Comment, Payment }
    public enum TestDriver { NrFabricatie, SerialEchipament, MemoriiDisponibile, NumeFirma, NrZRaport }
}
