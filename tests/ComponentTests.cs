using GeneXus.Application;
using Xunit;
namespace GeneXus.Programs.Tests {
	public class ComponentTests
	{
		[Fact]
		public void CleanupFlushesAndClosesConnectionsOnlyAsMainObject( )
		{
			GxContext page = new GxContext( );
			page.Buffer.Append( "page line" );
			new sobrefacturaelectronicawc( page ).cleanup( );
			Assert.Equal( "page line", page.Response.ToString( ) );
			Assert.True( page.ConnectionsOpen );
			sobrefacturaelectronicawc main = new sobrefacturaelectronicawc( );
			main.cleanup( );
			Assert.False( main.context.ConnectionsOpen );
		}
	}
}
