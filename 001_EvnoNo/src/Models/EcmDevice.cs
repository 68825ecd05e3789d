/*
 * Describes one fiscal cash-register device: brand, type, model, serial number, firmware version
 * and a Nui string. The parameterized constructor fills the fields and also copies the same five
 * values into the static AppSettings.EcmDeviceInfo. Constructing an instance that way therefore
 * overwrites the global device info, which is a side effect callers must expect. The parameterless
 * constructor and the property setters touch only this instance, so later edits never reach
 * AppSettings.
 */
using System;

namespace EvnoNo.Models
{
    public class EcmDevice
    {
        #region Constructors
        public EcmDevice() { }

        /// <summary>
        /// All five values go both into this object and into AppSettings.EcmDeviceInfo. Creating a
        /// second device this way replaces whatever the first one stored globally.
        /// </summary>
        public EcmDevice( EcmDeviceBrand _deviceBrand, EcmDeviceType _deviceType, String _modelName,
                          String _serialNumber, String _firmwareVersion)
        {
            deviceBrand        = _deviceBrand;
            deviceType         = _deviceType;
            modelName          = _modelName;
            serialNumber       = _serialNumber;
            firmwareVersion    = _firmwareVersion;
            // The global copy is written field by field. If any assignment throws, AppSettings is
            // left partly updated.
            AppSettings.EcmDeviceInfo.DeviceBrand = _deviceBrand;
            AppSettings.EcmDeviceInfo.DeviceType  = _deviceType;
            AppSettings.EcmDeviceInfo.ModelName   = _modelName;
            AppSettings.EcmDeviceInfo.SerialNumber    = _serialNumber;
            AppSettings.EcmDeviceInfo.FirmwareVersion = _firmwareVersion;
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Nedefinit is the brand until the full constructor or the setter replaces it.
        /// </summary>
        private EcmDeviceBrand deviceBrand  = EcmDeviceBrand.Nedefinit;
        public EcmDeviceBrand DeviceBrand
        {
            get
            {
                return deviceBrand;
            }
            set
            {
                deviceBrand = value;
            }
        }

        /// <summary>
        /// No initializer, so a parameterless-constructed device holds the enum's default (zero)
        /// value.
        /// </summary>
        private EcmDeviceType deviceType;
        public EcmDeviceType DeviceType
        {
            get
            {
                return deviceType;
            }
            set
            {
                deviceType = value;
            }
        }

        /// <summary>
        /// String fields start as "" rather than null, but setters accept null unchanged.
        /// </summary>
        private String modelName = "";
        public String ModelName
        {
            get
            {
                return modelName;
            }
            set
            {
                modelName = value;
            }
        }

        private String serialNumber = "";
        public String SerialNumber
        {
            get
            {
                return serialNumber;
            }
            set
            {
                serialNumber = value;
            }
        }

        private String firmwareVersion = "";
        public String FirmwareVersion
        {
            get
            {
                return firmwareVersion;
            }
            set
            {
                firmwareVersion = value;
            }
        }

        /// <summary>
        /// Nui is not set by either constructor and is never mirrored into AppSettings; it only
        /// changes through its setter.
        /// </summary>
        private String nui = "";
        public String Nui
        {
            get
            {
                return nui;
            }
            set
            {
                nui = value;
            }
        }
        #endregion Properties
    }
}
