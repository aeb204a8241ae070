/*
 * Checks two behaviours against the runtime classes: cleanup flushes the shared buffer but closes
 * connections only for the main object, and componentprepare derives names from each instance's
 * own prefix.
 */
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
			// An embedded instance's cleanup is expected to move the buffered page text into
			// Response while leaving the page's connections open.
			new sobrefacturaelectronicawc( page ).cleanup( );
			Assert.Equal( "page line", page.Response.ToString( ) );
			Assert.True( page.ConnectionsOpen );
			sobrefacturaelectronicawc main = new sobrefacturaelectronicawc( );
			main.cleanup( );
			Assert.False( main.context.ConnectionsOpen );
		}

		/// <summary>
		/// This subclass exposes protected fields so the test can read the values that
		/// componentprepare produces.
		/// </summary>
		class Probe : sobrefacturaelectronicawc
		{
			public Probe( GxContext context ) : base( context ) { }
			public string Grid => subGrid_Internalname;
			public string GridClass => subGrid_Class;
			public string DeleteTooltip => edtavDelete_Tooltiptext;
		}

		[Fact]
		public void PrepareNamesEachEmbeddedInstanceWithItsPrefix( )
		{
			GxContext page = new GxContext( );
			// Both probes share one context, so the test also checks that the second prefix leaves
			// the first instance's names untouched.
			Probe first = new Probe( page ), second = new Probe( page );
			first.componentprepare( "W0010" );
			second.componentprepare( "W0020" );
			Assert.Equal( "W0010GRID", first.Grid );
			Assert.Equal( "W0020GRID", second.Grid );
			Assert.Equal( "W0020FORM", second.Form.Internalname );
			Assert.Equal( "Grid_WorkWith", second.GridClass );
			Assert.Equal( "Eliminar", second.DeleteTooltip );
		}
	}
}
