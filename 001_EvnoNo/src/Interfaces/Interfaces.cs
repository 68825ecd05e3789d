/*
 * Contracts that the platform code and the drivers implement: transports to a device (Bluetooth,
 * serial, network, HID), user messages and logs, device and phone information, updating, JSON
 * entities, and the fiscal operations. IFiscalDriver works on a Receipt assigned beforehand and
 * reports each operation as an OperationResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvnoNo.Models;

namespace EvnoNo.Interfaces
{
    public enum ConnectionType { Bluetooth, Serial, Lan, Hid }

    public interface IConnection
    {
        ConnectionType ConnectionType { get; }
        string Port { get; set; }
        string BaudRate { get; set; }
        string BtName { get; set; }
        string IpAdress { get; set; }
        bool IsOpen { get; }
        int BytesToRead { get; }
        int Avaible();
        OperationResult Close();
        void DiscardInBuffer();
        bool IsData();
        OperationResult Open(string name);
        /// <summary>
        /// The overload without arguments returns a whole reply as bytes; Partner passes it
        /// straight to the SLIP unpacker.
        /// </summary>
        byte[] Read(byte[] buffer, int ofset, int lenght);
        Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght);
        Task<int> ReadByte();
        OperationResult Write(byte[] byteToSend);
        byte[] Read();
        int ReadB();
        int ReadExisting();
    }

    public interface IBluetooth : IConnection { }
    public interface IComConnection : IConnection { }
    public interface IHid : IConnection { }
    public interface ITCPConnection : IConnection
    {
        /// <summary>
        /// The new keyword hides IConnection.Write with an awaitable version. A caller holding the
        /// object as IConnection gets the synchronous Write, while one holding ITCPConnection gets
        /// the Task version.
        /// </summary>
        new Task<OperationResult> Write(byte[] byteToSend);
    }

    public interface IBlueCash
    {
        string CustomCommand(int i, string str);
    }

    public interface IMessage
    {
        void LongAlert(string message);
        void LongAlertWithLog(string operatiune, string info, string codEroare);
        /// <summary>
        /// Partner logs through this method with the command name, the exception text and the error
        /// code.
        /// </summary>
        void WriteLog(string operatiune, string info, string codEroare);
        void PushNotificationWithLog(string operatiune, string info, string codEroare);
    }

    public interface IDeviceInfo
    {
        string DeviceBrand();
        string DeviceID();
        string DeviceModel();
        string DeviceSecureID();
        string ProductName();
        string Serial();
        string CPUInfo();
        string TotalRAM();
        Task<string> IsRuning(string app);
        /// <summary>
        /// Returns Bluetooth device names; AmefConfigBinding.RefilBt rebuilds its list from them.
        /// </summary>
        Task<List<string>> BtDevices();
        Task<List<string>> SerialDevices();
        Task<bool> IsBluetoothOn();
        Task EnableBluetooth();
        void StartApi();
        void ActivateAlpha(string message);
        string IpAdress();
        void CloseApp();
    }

    public interface IUpdate
    {
        void Update(string FilePath);
    }

    public interface IEntity
    {
        string ToJson();
    }

    public interface IFiscalDriver
    {
        /// <summary>
        /// Must be set before PrintBon or PrintBonNefiscal, which read its lines and payments;
        /// Partner also writes each result back into it.
        /// </summary>
        Receipt Receipt { get; set; }
        Task<OperationResult> TestDriver(int param);
        Task<OperationResult> XReport();
        Task<OperationResult> ZReport();
        Task<OperationResult> AnulareBon();
        Task<OperationResult> InchidereBon();
        Task<OperationResult> CashIn(decimal amount);
        Task<OperationResult> CashOut(decimal amount);
        Task<OperationResult> DeschideSertar();
        Task<OperationResult> MesajDisplay(string rand1, string rand2);
        Task<OperationResult> PrintBon();
        Task<OperationResult> PrintBonNefiscal();
        Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath);
    }
}
