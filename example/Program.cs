/*
 * Builds one page context, prepares an embedded component for each command-line prefix and a main
 * component, prints each form's internal name, adds a page line, then runs cleanup on every
 * component and reports the response and connection state.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Programs;
class Program
{
	static void Main( string[] args )
	{
		GxContext page = new GxContext( );
		List<sobrefacturaelectronicawc> components = new List<sobrefacturaelectronicawc>( );
		foreach ( string prefix in args )
		{
			// Each embedded instance shares the page context, so it sees the same Buffer, Response
			// and connection flag as the page.
			sobrefacturaelectronicawc embedded = new sobrefacturaelectronicawc( page );
			embedded.componentprepare( prefix );
			Console.WriteLine( embedded.Form.Internalname );
			components.Add( embedded );
		}
		// The parameterless constructor gives the main object its own context, so
		// page.ConnectionsOpen and main.context.ConnectionsOpen are reported separately below.
		sobrefacturaelectronicawc main = new sobrefacturaelectronicawc( );
		main.componentprepare( "" );
		Console.WriteLine( main.Form.Internalname );
		components.Add( main );
		// This line is written after every component is prepared and before any cleanup runs, so
		// it is still in the page buffer when cleanup runs.
		page.Buffer.AppendLine( "Line written by the page" );
		foreach ( sobrefacturaelectronicawc component in components )
		{
			component.cleanup( );
		}
		Console.Write( "Page response: " + page.Response );
		Console.WriteLine( "Page connections open: " + page.ConnectionsOpen );
		Console.WriteLine( "Main object connections open: " + main.context.ConnectionsOpen );
	}
}
