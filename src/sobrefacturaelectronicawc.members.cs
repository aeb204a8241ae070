/*
 * Sets up the web component to run in one of two ways: as the main object with a context of its
 * own, or embedded in a page whose context it shares. IsMain records which constructor ran. Before
 * initialize_properties runs, componentprepare stores the prefix that keeps this instance's
 * control names apart, so several embedded instances on one page can coexist. The tests expect
 * names such as W0010GRID. The protected fields hold per-control values that are read after
 * preparation.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class sobrefacturaelectronicawc
	{
		/// <summary>
		/// A new GxContext is created here, so nothing written through it reaches any page context
		/// that exists alongside it.
		/// </summary>
		public sobrefacturaelectronicawc( )
		{
			context = new GxContext( );
			IsMain = true;
		}

		/// <summary>
		/// The caller's context is kept by reference, so this instance and the page share one
		/// Buffer, Response and ConnectionsOpen flag.
		/// </summary>
		public sobrefacturaelectronicawc( GxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// sPrefix is assigned before initialize_properties is called, so that call sees this
		/// instance's prefix. Calling componentprepare again with another prefix runs it again.
		/// </summary>
		public void componentprepare( string sPPrefix )
		{
			sPrefix = sPPrefix;
			initialize_properties( );
		}

		protected int edtSobreId_Visible, subGrid_Rows, subGrid_Backcolorstyle, subGrid_Allowcollapsing, subGrid_Allowselection;
		/// <summary>
		/// These strings are null until assigned. The tests' Probe reads subGrid_Internalname,
		/// subGrid_Class and edtavDelete_Tooltiptext after componentprepare and expects them to be
		/// set.
		/// </summary>
		protected string imgInsert_Internalname, tblTablegridcontainer_Internalname, tblTable_Internalname,
			edtSobreId_Internalname, subGrid_Internalname, edtSobreId_Jsonclick, subGrid_Class, edtavUpdate_Link,
			edtavDelete_Link, edtavDelete_Tooltiptext, edtavUpdate_Tooltiptext, edtEmpresaId_Jsonclick,
			edtFEFechaAlta_Jsonclick, edtFECabId_Jsonclick, cmbFEIDDocTipoCFE_Jsonclick,
			edtFEIDDocSerie_Jsonclick, edtFEIDDocNro_Jsonclick, edtFEIDDocFchEmis_Jsonclick,
			edtFEIDDocMntBruto_Jsonclick, cmbFEIDDocFmaPago_Jsonclick, edtFEIDDocFchVenc_Jsonclick,
			cmbFERECTipoDocRecep_Jsonclick, edtFERECCodPaisRecep_Jsonclick, edtFERECDocRecep_Jsonclick,
			edtFERECRznSocRecep_Jsonclick, edtFETOTMntPagar_Jsonclick, cmbFECabEstadoFactura_Jsonclick,
			edtFECabAptaResumen_Jsonclick, edtFECabSuperaTope_Jsonclick, edtFEError_Jsonclick,
			edtFECorreoReceptor_Jsonclick, edtFEHash_Jsonclick, cmbFEEstadoEntreEmpresas_Jsonclick,
			edtSobreEEId_Jsonclick, edtFEQRLink_Jsonclick, edtFERECPaisRecep_Jsonclick,
			edtFERECLugarDestEnt_Jsonclick, edtFERECCompraId_Jsonclick, edtFEFacturaEsExterna_Jsonclick,
			edtFEIDDocClauVenta_Jsonclick, edtFEIDDocModVenta_Jsonclick, edtFEIDDocViaTransp_Jsonclick,
			edtFEQRImage_Filetype, edtFEQRImage_Contenttype, edtFEQRImage_Parameters, edtFEQRImage_Jsonclick,
			edtFEQRImageName_Jsonclick, edtFEQRImageType_Jsonclick, edtFEFacturaIdUnico_Jsonclick,
			edtFEFacturaSincronizada_Jsonclick, edtFENroOrdId_Jsonclick, edtFENroOrdIdEE_Jsonclick,
			edtFEFinInterfase_Jsonclick, edtFEIDUnico_Jsonclick, edtFECFRucEmisor_Jsonclick,
			edtFECFTipoDocMdte_Jsonclick, edtFECFPais_Jsonclick, edtFECFDocMdte_Jsonclick,
			edtFECFNombreMdte_Jsonclick, edtFEIDDocInfoAdicionalDoc_Jsonclick,
			edtFEEMIInfoAdicionalEmisor_Jsonclick, edtFETOTMntTotCredFisc_Jsonclick, edtFEPDF_Filetype,
			edtFEPDF_Contenttype, edtFEPDF_Parameters, edtFEPDF_Jsonclick, edtFEPDFName_Jsonclick,
			edtFEPDFType_Jsonclick, edtFECorreoReceptorPDF_Jsonclick, edtFECorreoReceptorMailMensajeID_Jsonclick,
			edtFEFacturaSincornizadaInstalaci_Jsonclick, edtFEIDDocOriginalTipoCFE_Jsonclick,
			edtFEIDDocOriginalSerie_Jsonclick, edtFEIDDocOriginalNro_Jsonclick;
	}
}
