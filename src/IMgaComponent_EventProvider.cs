namespace GmeLib
{
	internal sealed partial class IMgaComponent_EventProvider
	{
		/// <summary>
		/// Called by Dispose. Under the same lock as add and remove, it Unadvises every sink that is
		/// still connected and drops the connection point; with no connection open it does nothing.
		/// </summary>
		private void Finalize()
		{
		System.Threading.Monitor.Enter(this);
		try {
			if (m_ConnectionPoint == null) return;
			foreach (IMgaComponent_SinkHelper helper in m_aEventSinkHelpers)
				m_ConnectionPoint.Unadvise(helper.m_dwCookie);
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		} finally {
			System.Threading.Monitor.Exit(this);
		}
		}
	}
}
