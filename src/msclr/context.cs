/*
 * Tracks objects in a list and, when disposed, calls Dispose on each entry that implements
 * IDisposable, skipping any that do not.
 */
using System;
using System.Collections.Generic;

namespace msclr
{
	namespace interop
	{
		internal class context_node_base
		{
			public static bool _Needs_Context = true;
		}

		internal class marshal_context : IDisposable
		{
			/// <summary>
			/// ReleaseTrackedObjects walks these entries from first to last.
			/// </summary>
			internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

			public marshal_context()
			{
			}

			protected virtual void Dispose(bool disposing)
			{
				// When disposing is false, no tracked entry is released.
				if (disposing)
				{
					ReleaseTrackedObjects();
				}
			}

			public void Dispose()
			{
				this.Dispose(true);
				GC.SuppressFinalize(this);
			}

			private void ReleaseTrackedObjects()
			{
				foreach (object tracked in this._clean_up_list)
				{
					IDisposable disposable = tracked as IDisposable;

					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
		}
	}
}
