namespace ESRI.ArcGIS.TrackingAnalystUI
{
	internal sealed partial class _IAnimationToolEvents_EventProvider
	{
		/// <summary>
		/// Called by Dispose. Under the provider's lock, every sink still advised is unadvised by
		/// its cookie and the connection point is released.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_IAnimationToolEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
