/*
 * Contract for checking and launching MSI updates, each network call using a caller-supplied
 * proxy.
 */
using System.Net;

namespace ObroVik.AddIns.Templates
{
	public interface INetworkUpdate
	{
		string CheckForMSIUpdates(IWebProxy proxy);
		void LaunchMSIUpdates(IWebProxy proxy, string updateUrl);
		string VersionInfoFilePath();
		string ProductName { get; }
		/// <summary>
		/// The only writable property of the contract.
		/// </summary>
		bool CheckForUpdatesAtStartup { get; set; }
		bool UpdateWhenOkClicked { get; }
		bool CheckOnlyRelease { get; }
	}
}
