/*
 * Contract for a progress dialog that shows text and progress, holds a WebClient, and closes on
 * request.
 */
using System.Net;

namespace ObroVik.AddIns.Templates
{
	public interface IProgressFormUpdate
	{
		string HintText
		{
			get;
			set;
		}

		string Text
		{
			get;
			set;
		}

		void SetProgressValue(int pValue, int maxValue);
		WebClient Client 
		{
			get;
			set; 
		}

		void Show();
		void CloseDialog();
	}
}
