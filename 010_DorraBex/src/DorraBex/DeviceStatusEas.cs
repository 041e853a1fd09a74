/*
 * Takes one snapshot of the system firmware, hardware, manufacturer and product name from
 * EasClientDeviceInformation the first time Instance is read, and returns that same object
 * afterwards.
 */
using System;
using Windows.Security.ExchangeActiveSyncProvisioning;

namespace DorraBex
{
	public class DeviceStatusEas
	{
		public static DeviceStatusEas Instance => LazyInstance.Value;

		public string FirmwareVersion;
		public string HardwareVersion;
		public string Manufacturer;
		public string Name;

		private DeviceStatusEas(string firmwareVersion, string hardwareVersion, string manufacturer, string name)
		{
			this.FirmwareVersion = firmwareVersion;
			this.HardwareVersion = hardwareVersion;
			this.Manufacturer = manufacturer;
			this.Name = name;
		}

		/// <summary>
		/// CreateInstance runs inside the Lazy, so nothing is queried until Instance is read. The
		/// fields stay writable, so a change made by one caller is seen by all.
		/// </summary>
		private static readonly Lazy<DeviceStatusEas> LazyInstance = new Lazy<DeviceStatusEas>(CreateInstance);
		private static DeviceStatusEas CreateInstance()
		{
			var easClientDeviceInformation = new EasClientDeviceInformation();
			return new DeviceStatusEas(
				easClientDeviceInformation.SystemFirmwareVersion,
				easClientDeviceInformation.SystemHardwareVersion,
				easClientDeviceInformation.SystemManufacturer,
				easClientDeviceInformation.SystemProductName
			);
		}
	}
}
