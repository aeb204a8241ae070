// Stand-in for the GeneXus web runtime, which no package registry serves: only the members that the component calls.
using System.Text;
namespace GeneXus.Application {
	public class GxContext
	{
		public StringBuilder Buffer = new StringBuilder( );
		public StringBuilder Response = new StringBuilder( );
		public bool ConnectionsOpen = true;

		public void CloseConnections( )
		{
			ConnectionsOpen = false;
		}
	}

	public class GXWebComponent
	{
		protected string sPrefix = "";
		public GeneXus.WebControls.GXWebForm Form = new GeneXus.WebControls.GXWebForm( );
		protected bool IsMain;
		public GxContext context;

		protected void flushBuffer( )
		{
			context.Response.Append( context.Buffer );
			context.Buffer.Clear( );
		}
	}
}
namespace GeneXus.WebControls {
	public class GXWebForm
	{
		public string Internalname;
	}
}
namespace GeneXus.Data { }
namespace GeneXus.Procedure { }
namespace GeneXus.Transactions { }
namespace GeneXus.Utils { }
namespace GeneXus.Web { }
namespace GeneXus.Search { }
namespace GeneXus.Http { }
