namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ws_pventaSoap", Namespace="http://tempuri.org/")]
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ObtenerFormaPagoConveniosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerClienteMatrizOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDiferidosConveniosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaProductosRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EstadoWebServiceRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TablasRecetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmarDetalleRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmarCabeceraRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReversarDetalleRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReversarCabeceraRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutorizacionChequeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmaAutorizacionChequeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnulaAutorizacionChequeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraerDatosRecargasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcesarPayPhoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback CambiarEstadoRecargaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarCuponOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerDatosServidorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerDatosUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_CajaAbiertaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerAvancesPendientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerUsuarioOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_CajasAbiertasFechasOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerValorAperturaEfectivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerValorAperturaChequeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerValorAperturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerVentasPorTipoTransaccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerMovimientosCajaReporteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerVentasCierreCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerMovimientoPorSerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_GuardarDescuentoCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_CajasAbiertasOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ValidarCustodioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerMovimientosAperturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerVentasCierreCajaGeneralOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_GuardarListCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerTipoProcesosMovimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerCustodioOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cajas_ObtenerDepositosFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SolicitudesporCancelarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizarSolicitudPagadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback OficinasPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagarSolicitudLiquidacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_ObtenerConexionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_EjecturaSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_pedidocabOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_pedidodetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_ambienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_direccionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_RestriccionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_Restriccion_ClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_detalleRestriccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_detalle_DescuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_descuentos_clienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_descuentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_clientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_articulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_clasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_bonificacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_guardarvariastablasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_grabarpedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_estadopedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PedidosDif_cambiarestadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FE_ObtenerCodigoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FE_ObtenerClientePortalFactElectronicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FE_ObtenerDireccionPortalFactElectronicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Empresas_ObtenerEmpresasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Empresas_ObtenerEmpresasIpServiciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback HumanaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_guardarAperturaCajaRecetaElectrOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRecetaMSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmarRecetaMSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarRecetaMSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarOrdenAtencionInmedicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmarOrdenAtencionInmedicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoDocumentoEnvioMatrizOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDeparatamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerAreasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDocumentosValijasParametrizadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerResponsableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCodigoDocumentoValijaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDocumentoValijaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_GrabarDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarArticulosConvenioFarmaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConveniosAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback cargarArticulosConvenioOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarArticulosMFConvenioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarBodegaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMU_RC_UsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_sacargruposOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_sacarubicaciongruposOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_TodosLosTurnosTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_BuscarOCTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_grabarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_EjecutarSqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_guardarCambioFactOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_crearCabeceraKOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_crearDetalleKOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_TablasKardexOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_sacarcausasOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_sacarMovimientosOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_SacarKardexArtOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_SacarSecuenciaMovInventOperationCompleted;
        
        private System.Threading.SendOrPostCallback KP_RC_SacarNumMaestroMovInventOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMU_RC_SacarPerfilUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_sacargrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_ubicacionARTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_SacarIdIngresoCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_sacarIngreso_DetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_sacarIngreso_CabOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMT_RC_ubicacionARTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMTU_RC_TurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMTU_RC_TurnoDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMTU_RC_grabarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMTU_RC_grabar1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMCPD_RC_EjecutarSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMCPD_RC_grabarOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_Requerimiento_autorizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_Requerimiento_anulazionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_GenerarResumenVentasAutomaticoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_GenerarResumenVentasManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_ObtenerDatosMidOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_ObtenerDatosTidOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_ObtenerCajasporOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_ObtenerRespuestasOperationCompleted;
        
        private System.Threading.SendOrPostCallback DF_GrabarCambiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_LOG_GrabarLOGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosAPLICACIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosMODULOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosTRANSACCIONESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOFICINAPARAMETRIZACIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarSeguridadOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerUsuariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerCierresCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerAperturaCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerAvancesEfectivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerAperturaCajasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerTodosCierresCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerTodosDsctosCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerAperturaAnteriorOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerCierreCajaSiguienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ACCAJA_ObtenerMovAnularOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUbicacionPLOperationCompleted;
        
        private System.Threading.SendOrPostCallback sacarMailsOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback abrirArchivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback obtenerClienteServicioSaludOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarClienteServicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback actualizarDetalleAutorizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertaActualizarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSNovartis_TarjetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSVenta_NovartisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Devolucion_MedicacionFrecuente_NovartisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarVenta_MFNovartisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcesarCompraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarTarjetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CerrarCompraOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarCompraOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevolverCompraOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSchemaDatosCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSchemaDatosDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback EjecutarConsultaNombreTablaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacaTipoDevClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacaTipoCausaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacarFacturaCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacarFacturaDetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacarFacturaDetCalravexOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacarFacturaDetCanjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacarFacturaDetArticuloOperationCompleted;
        
        private System.Threading.SendOrPostCallback SacarUltimaFacturaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarUnaTablaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Saca_PromocionesFarmaciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_EjecutarConsultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacarprovinciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacarciudadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_ObtenerFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_tiposOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_estadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacaroficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacaravancesdetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacaravancescabOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacarultimoidavanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_sacaroficinasavancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMPVP_RC_grabarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_ProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_EjecutarSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_HangarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_DocumetosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarMovimientosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarMovimientosChboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarMovimientos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_estadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_TipoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarFacturaDetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarMovimentoKardexOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarMotivomovOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarArticulosKitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarArticulosNoKitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarSecuenciaMovInventOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarNumMaestroMovInventOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarFacturaCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarDesglosecancOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarDetallecancOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_formaspagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_tarjetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_estadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_BuscarOCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_TodosLosTurnosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_ClasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_LineasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarArticulosBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarArticulos5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_CodigoBarrasArticulos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_cajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarcausas3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_TurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_Turno1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarcausasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarKardexCausOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarOrdenCompraCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarOrdenCompraDetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_CodigoBarrasArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarUltimoidRecibirCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarRecibirDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarRecibirCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabar3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarOficinasDevOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarOficinasTODOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarBodegasTODOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarKardexMovOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarOficinas4OperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarSucursalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarSiguienteidDesgCancOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarSiguienteidDevOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_BuscarOCEasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarAmbienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabardevOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_ObtenerArticulosBodegaProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_SacarArticulosExistentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarPedidosTiniEasySoftOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarUltimoIdPedidoPuntualAUTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarPedidoPuntualnumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarPedidoPuntualDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarconTRCDPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarconTRCDPATROperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarconTRCDPstrOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADMRP_RC_grabarconTRCDPATRstrOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanDescuentoCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanDescuentoDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_GuardarPlanDescuentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanificacionesXDiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerValorDescuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerDenominacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerConexionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerEstructuraOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCabAvancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerResumenDiarioVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerVentasPinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerProdsPinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_guardarAperturaCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_borrarDetallesAperturaCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCodigoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_EstadoCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerAvancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerDetallesAvancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerVentasDiariasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFormaPago2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerBarrasDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerBarrasDescSinConOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerVentasTarjetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerVentasConvSegOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFacturasFPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerEstrDepositosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_guardarDepositosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerEstrDifCajasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerMargenPorFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerReimprFactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_esCajaAbiertaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_valEfectivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_obtenerTodosDetallesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_obtenerValorFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_obtenerUsuariosOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_obtenerAvancesOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_obtenerAvancesCaducadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_obtenerNumeroFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFacturasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_SacaCajasActivasUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerDetalleFacturasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCODMedicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerEstrMedicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerSecuencialFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFacturasPsicotropicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerMaxCabeceraDctoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_guardarDescuentosCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFacturasPromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerFPagoSinConveniosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCabRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerDetRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerArticulosRecetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback archivossistemasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerVentasDiariasSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerVentasDiariasSinSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Punto_ObtenerDatosRetencionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Punto_ObtenerPARComprobantesRetencionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ReimprimirFacturas_ObtenerEstrCabeceraFactOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ReimprimirFacturas_ObtenerEstrDetallesFactOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ReimprimirFacturas_ObtenerEstrFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ReimprimirFacturas_ObtenerEstrDescuentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_ReimprimirFacturas_ObtenerEstrPorFechasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_ObtenerDatosOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_ObtenerDatosCompaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_DatosBDD_LOGIN_PASSWORDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_ObtenerSucursalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_ObtenerOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_ObtenerAccesosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Seguridad_EjecutarSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Saca_Promocion_PremiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Buscar_ClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Buscar_ProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Factura_Cliente_ProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Saca_Promociones_CodigoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_ValidarIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Modificar_FacturasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Reverso_AutorizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Guarda_Ingreso_FacturasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MF_Saca_PromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionPorCodPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerClientedePromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerBoletosPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_grabarAjustesMatrizOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ActualizaClientesMatrizOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CLIENTE_EjecutarConsultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CLIENTE_SchemaClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CLIENTE_SchemaDireccionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CLIENTE_GrabarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CLIENTE_ObtenerTipoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CLIENTE_ObtenerClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Repositorio_getClienteRepositorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Repositorio_deleteRegistroRepositorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCreacionClientesCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PuntoVenta_ObtenerCreacionClientesDetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Cliente_ObtenerClienteExportadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerArticuloOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerConexionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerArticulosInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ModificarRestringidoInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerArticulosSinMFOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerClasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerEstadosArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerLineasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerSegmentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ModificarArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ListaPreciosArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerUnidadaMedidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerTodosArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerMarcasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_ObtenerArticulos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Articulos_EjecutarConsultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerPromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerConvenioPromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerConvenioFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerConvenioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_GrabarConvenioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerConvenioOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerConvenioMFOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ObtenerConvenioARTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_GrabarBarrasDescuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Convenios_ModificarEstadoPedidoCalravexOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Empleados_ObtenerEmpleadosCentroCostoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Empleados_ObtenerEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Bodega_EjecutarSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Bodega_ObtenerTraspasosCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Bodega_ObtenerTraspasosDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CONTABILIDAD_EjecutarSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CONTABILIDAD_ObtenerBancosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CONTABILIDAD_ObtenerCuentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_CONTABILIDAD_ObtenerDepositosPapeletaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Devoluciones_ObtenerCodDevolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Devoluciones_ObtenerCabDevolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Devoluciones_ObtenerDetDevolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Devoluciones_ObtenerDatosDevolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Devoluciones_ObtenerValorDescuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Devoluciones_ObtenerPorcentajeFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_EjecutarNonQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_EjecutarSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerDatosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_DatosEsyCashOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerDatosOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerDatosCompaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_DatosBDD_LOGIN_PASSWORDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerSucursalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerTablasAnulacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_AnularFacturarOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerTarjetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_ObtenerDesgloseCancOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_SacarOficinaFranquiciadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_GENERAL_GrabarOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_MedicacionFrecuente_ObtenerPromocionesMFOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerIdPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_GrabarPlanInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerPlanOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerCausaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ModificarPlanArticuloOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_PlanInventario_ObtenerImprimirPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback HolaMundoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GrabarUnaTablaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_ObtenerXMLFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaCabeceraOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_ObtenerArgumentosFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_ObtenerArgumentosFacturaXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GrabarFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GrabarFacturaXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GetParametroAccesPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_AsignarGeneraSecuenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaUNAMaestroFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaMaestroFactura2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaFormaPago1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_SchemaMaestroFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_ComprimirGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_FacturaUnaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_ComprimirOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GenerarMaestroFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GenerarDetalleFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GenerarFormaPagoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_Eliminar_Caracteres_EspecialesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarTipoPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GenerarMaestroFacturaGuardarOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_GenerarDetalleFacturaGuardarOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarSChemaFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarDatosFormasPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarSchemaDetalleDesgloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarDetalleDesgloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarSchemaParametrosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_RetornarParametrosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_CrearTBLDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_CrearTBLDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_CrearTBLPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_CrearTBLParametrosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_VerificarOficinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Facturacion_Validar_Cedula_RucOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerTipoPromocion2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrTPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrDerivadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerFormasPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCodTipoPromOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_GuardarDevolucionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_GuardarDevolucionesFarmaciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_guardarAperturaCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_guardarCrucesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_guardarDevolucionesClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_GuardarNotaCreditoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerSoloTipoPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCodigoPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrLineasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrClasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrArticulosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrPremiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrOficinasOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrSegmentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_guardarPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionesPorOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionesFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionesVigentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_PromocionesParaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCondicionPromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerClientesGanadoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerTipoPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerDescuentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPrDescuentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionDerivadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionPorCodDerivadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromocionPremiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerTiposdePromocionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCodCondicionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCondicionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstCondicionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCodBoletosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstBoletosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerEstrPromFactOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCodPromGanadoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerCondicionesACumplirOperationCompleted;
        
        private System.Threading.SendOrPostCallback LN_Promociones_ObtenerPromGanadoresIniciadoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event ObtenerFormaPagoConveniosCompletedEventHandler ObtenerFormaPagoConveniosCompleted;

        public event ObtenerClienteMatrizCompletedEventHandler ObtenerClienteMatrizCompleted;

        public event ObtenerDiferidosConveniosCompletedEventHandler ObtenerDiferidosConveniosCompleted;

        public event ConsultaProductosRecetaCompletedEventHandler ConsultaProductosRecetaCompleted;

        public event EstadoWebServiceRecetaCompletedEventHandler EstadoWebServiceRecetaCompleted;

        public event TablasRecetasCompletedEventHandler TablasRecetasCompleted;

        public event ConfirmarDetalleRecetaCompletedEventHandler ConfirmarDetalleRecetaCompleted;

        public event ConfirmarCabeceraRecetaCompletedEventHandler ConfirmarCabeceraRecetaCompleted;

        public event ReversarDetalleRecetaCompletedEventHandler ReversarDetalleRecetaCompleted;

        public event ReversarCabeceraRecetaCompletedEventHandler ReversarCabeceraRecetaCompleted;

        public event AutorizacionChequeCompletedEventHandler AutorizacionChequeCompleted;

        public event ConfirmaAutorizacionChequeCompletedEventHandler ConfirmaAutorizacionChequeCompleted;

        public event AnulaAutorizacionChequeCompletedEventHandler AnulaAutorizacionChequeCompleted;

        public event TraerDatosRecargasCompletedEventHandler TraerDatosRecargasCompleted;

        public event ProcesarPayPhoneCompletedEventHandler ProcesarPayPhoneCompleted;

        public event CambiarEstadoRecargaCompletedEventHandler CambiarEstadoRecargaCompleted;

        public event ValidarCuponCompletedEventHandler ValidarCuponCompleted;

        public event Cajas_ObtenerDatosServidorCompletedEventHandler Cajas_ObtenerDatosServidorCompleted;

        public event Cajas_ObtenerDatosUsuarioCompletedEventHandler Cajas_ObtenerDatosUsuarioCompleted;

        public event Cajas_CajaAbiertaUsuarioCompletedEventHandler Cajas_CajaAbiertaUsuarioCompleted;

        public event Cajas_ObtenerAvancesPendientesCompletedEventHandler Cajas_ObtenerAvancesPendientesCompleted;

        public event Cajas_ObtenerUsuarioOficinaCompletedEventHandler Cajas_ObtenerUsuarioOficinaCompleted;

        public event Cajas_ObtenerOficinasCompletedEventHandler Cajas_ObtenerOficinasCompleted;

        public event Cajas_CajasAbiertasFechasCompletedEventHandler Cajas_CajasAbiertasFechasCompleted;

        public event Cajas_ObtenerValorAperturaEfectivoCompletedEventHandler Cajas_ObtenerValorAperturaEfectivoCompleted;

        public event Cajas_ObtenerValorAperturaChequeCompletedEventHandler Cajas_ObtenerValorAperturaChequeCompleted;

        public event Cajas_ObtenerValorAperturaCompletedEventHandler Cajas_ObtenerValorAperturaCompleted;

        public event Cajas_ObtenerVentasPorTipoTransaccionCompletedEventHandler Cajas_ObtenerVentasPorTipoTransaccionCompleted;

        public event Cajas_ObtenerMovimientosCajaReporteCompletedEventHandler Cajas_ObtenerMovimientosCajaReporteCompleted;

        public event Cajas_ObtenerVentasCierreCajaCompletedEventHandler Cajas_ObtenerVentasCierreCajaCompleted;

        public event Cajas_ObtenerMovimientoPorSerieCompletedEventHandler Cajas_ObtenerMovimientoPorSerieCompleted;

        public event Cajas_GuardarDescuentoCajaCompletedEventHandler Cajas_GuardarDescuentoCajaCompleted;

        public event Cajas_CajasAbiertasCompletedEventHandler Cajas_CajasAbiertasCompleted;

        public event Cajas_ValidarCustodioCompletedEventHandler Cajas_ValidarCustodioCompleted;

        public event Cajas_ObtenerMovimientosAperturaCompletedEventHandler Cajas_ObtenerMovimientosAperturaCompleted;

        public event Cajas_ObtenerVentasCierreCajaGeneralCompletedEventHandler Cajas_ObtenerVentasCierreCajaGeneralCompleted;

        public event Cajas_GuardarListCajaCompletedEventHandler Cajas_GuardarListCajaCompleted;

        public event Cajas_ObtenerTipoProcesosMovimientoCompletedEventHandler Cajas_ObtenerTipoProcesosMovimientoCompleted;

        public event Cajas_ObtenerCustodioOficinaCompletedEventHandler Cajas_ObtenerCustodioOficinaCompleted;

        public event Cajas_ObtenerDepositosFechaCompletedEventHandler Cajas_ObtenerDepositosFechaCompleted;

        public event SolicitudesporCancelarCompletedEventHandler SolicitudesporCancelarCompleted;

        public event ActualizarSolicitudPagadoCompletedEventHandler ActualizarSolicitudPagadoCompleted;

        public event OficinasPagoCompletedEventHandler OficinasPagoCompleted;

        public event PagarSolicitudLiquidacionCompletedEventHandler PagarSolicitudLiquidacionCompleted;

        public event LN_PedidosDif_ObtenerConexionCompletedEventHandler LN_PedidosDif_ObtenerConexionCompleted;

        public event LN_PedidosDif_EjecturaSQLCompletedEventHandler LN_PedidosDif_EjecturaSQLCompleted;

        public event LN_PedidosDif_pedidocabCompletedEventHandler LN_PedidosDif_pedidocabCompleted;

        public event LN_PedidosDif_pedidodetCompletedEventHandler LN_PedidosDif_pedidodetCompleted;

        public event LN_PedidosDif_ambienteCompletedEventHandler LN_PedidosDif_ambienteCompleted;

        public event LN_PedidosDif_direccionesCompletedEventHandler LN_PedidosDif_direccionesCompleted;

        public event LN_PedidosDif_RestriccionesCompletedEventHandler LN_PedidosDif_RestriccionesCompleted;

        public event LN_PedidosDif_Restriccion_ClientesCompletedEventHandler LN_PedidosDif_Restriccion_ClientesCompleted;

        public event LN_PedidosDif_detalleRestriccionCompletedEventHandler LN_PedidosDif_detalleRestriccionCompleted;

        public event LN_PedidosDif_detalle_DescuentoCompletedEventHandler LN_PedidosDif_detalle_DescuentoCompleted;

        public event LN_PedidosDif_descuentos_clienteCompletedEventHandler LN_PedidosDif_descuentos_clienteCompleted;

        public event LN_PedidosDif_descuentosCompletedEventHandler LN_PedidosDif_descuentosCompleted;

        public event LN_PedidosDif_clientesCompletedEventHandler LN_PedidosDif_clientesCompleted;

        public event LN_PedidosDif_articulosCompletedEventHandler LN_PedidosDif_articulosCompleted;

        public event LN_PedidosDif_clasesCompletedEventHandler LN_PedidosDif_clasesCompleted;

        public event LN_PedidosDif_bonificacionesCompletedEventHandler LN_PedidosDif_bonificacionesCompleted;

        public event LN_PedidosDif_guardarvariastablasCompletedEventHandler LN_PedidosDif_guardarvariastablasCompleted;

        public event LN_PedidosDif_grabarpedidoCompletedEventHandler LN_PedidosDif_grabarpedidoCompleted;

        public event LN_PedidosDif_estadopedidosCompletedEventHandler LN_PedidosDif_estadopedidosCompleted;

        public event LN_PedidosDif_cambiarestadoCompletedEventHandler LN_PedidosDif_cambiarestadoCompleted;

        public event FE_ObtenerCodigoDocumentoCompletedEventHandler FE_ObtenerCodigoDocumentoCompleted;

        public event FE_ObtenerClientePortalFactElectronicaCompletedEventHandler FE_ObtenerClientePortalFactElectronicaCompleted;

        public event FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler FE_ObtenerDireccionPortalFactElectronicaCompleted;

        public event LN_Empresas_ObtenerEmpresasCompletedEventHandler LN_Empresas_ObtenerEmpresasCompleted;

        public event LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler LN_Empresas_ObtenerEmpresasIpServiciosCompleted;

        public event HumanaCompletedEventHandler HumanaCompleted;

        public event LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventHandler LN_Promociones_guardarAperturaCajaRecetaElectrCompleted;

        public event ObtenerRecetaMSPCompletedEventHandler ObtenerRecetaMSPCompleted;

        public event ConfirmarRecetaMSPCompletedEventHandler ConfirmarRecetaMSPCompleted;

        public event CancelarRecetaMSPCompletedEventHandler CancelarRecetaMSPCompleted;

        public event ValidarOrdenAtencionInmedicalCompletedEventHandler ValidarOrdenAtencionInmedicalCompleted;

        public event ConfirmarOrdenAtencionInmedicalCompletedEventHandler ConfirmarOrdenAtencionInmedicalCompleted;

        public event ObtenerTipoDocumentoEnvioMatrizCompletedEventHandler ObtenerTipoDocumentoEnvioMatrizCompleted;

        public event ObtenerDeparatamentoCompletedEventHandler ObtenerDeparatamentoCompleted;

        public event ObtenerAreasCompletedEventHandler ObtenerAreasCompleted;

        public event ObtenerDocumentosValijasParametrizadosCompletedEventHandler ObtenerDocumentosValijasParametrizadosCompleted;

        public event ObtenerResponsableCompletedEventHandler ObtenerResponsableCompleted;

        public event ObtenerCodigoDocumentoValijaCompletedEventHandler ObtenerCodigoDocumentoValijaCompleted;

        public event ObtenerDocumentoValijaCompletedEventHandler ObtenerDocumentoValijaCompleted;

        public event WS_GrabarDataSetCompletedEventHandler WS_GrabarDataSetCompleted;

        public event validarArticulosConvenioFarmaCompletedEventHandler validarArticulosConvenioFarmaCompleted;

        public event ObtenerConveniosAllCompletedEventHandler ObtenerConveniosAllCompleted;

        public event cargarArticulosConvenioCompletedEventHandler cargarArticulosConvenioCompleted;

        public event validarArticulosMFConvenioCompletedEventHandler validarArticulosMFConvenioCompleted;

        public event ADMRP_RC_sacarBodegaProductoCompletedEventHandler ADMRP_RC_sacarBodegaProductoCompleted;

        public event ADMU_RC_UsuarioCompletedEventHandler ADMU_RC_UsuarioCompleted;

        public event ADMT_RC_sacargruposCompletedEventHandler ADMT_RC_sacargruposCompleted;

        public event ADMT_RC_sacarubicaciongruposCompletedEventHandler ADMT_RC_sacarubicaciongruposCompleted;

        public event ADMRP_RC_TodosLosTurnosTCompletedEventHandler ADMRP_RC_TodosLosTurnosTCompleted;

        public event ADMRP_RC_BuscarOCTCompletedEventHandler ADMRP_RC_BuscarOCTCompleted;

        public event ADMT_RC_grabarCompletedEventHandler ADMT_RC_grabarCompleted;

        public event ADMT_RC_EjecutarSqlCompletedEventHandler ADMT_RC_EjecutarSqlCompleted;

        public event ADMRP_RC_guardarCambioFactCompletedEventHandler ADMRP_RC_guardarCambioFactCompleted;

        public event KP_RC_crearCabeceraKCompletedEventHandler KP_RC_crearCabeceraKCompleted;

        public event KP_RC_crearDetalleKCompletedEventHandler KP_RC_crearDetalleKCompleted;

        public event KP_RC_TablasKardexCompletedEventHandler KP_RC_TablasKardexCompleted;

        public event KP_RC_sacarcausasCompletedEventHandler KP_RC_sacarcausasCompleted;

        public event KP_RC_sacarMovimientosCompletedEventHandler KP_RC_sacarMovimientosCompleted;

        public event KP_RC_SacarKardexArtCompletedEventHandler KP_RC_SacarKardexArtCompleted;

        public event KP_RC_SacarSecuenciaMovInventCompletedEventHandler KP_RC_SacarSecuenciaMovInventCompleted;

        public event KP_RC_SacarNumMaestroMovInventCompletedEventHandler KP_RC_SacarNumMaestroMovInventCompleted;

        public event ADMU_RC_SacarPerfilUsuarioCompletedEventHandler ADMU_RC_SacarPerfilUsuarioCompleted;

        public event ADMT_RC_sacargrupoCompletedEventHandler ADMT_RC_sacargrupoCompleted;

        public event ADMT_RC_ubicacionARTCompletedEventHandler ADMT_RC_ubicacionARTCompleted;

        public event ADMT_RC_SacarIdIngresoCabCompletedEventHandler ADMT_RC_SacarIdIngresoCabCompleted;

        public event ADMT_RC_sacarIngreso_DetCompletedEventHandler ADMT_RC_sacarIngreso_DetCompleted;

        public event ADMT_RC_sacarIngreso_CabCompletedEventHandler ADMT_RC_sacarIngreso_CabCompleted;

        public event ADMT_RC_ubicacionARTSCompletedEventHandler ADMT_RC_ubicacionARTSCompleted;

        public event ADMTU_RC_TurnoCompletedEventHandler ADMTU_RC_TurnoCompleted;

        public event ADMTU_RC_TurnoDetalleCompletedEventHandler ADMTU_RC_TurnoDetalleCompleted;

        public event ADMTU_RC_grabarCompletedEventHandler ADMTU_RC_grabarCompleted;

        public event ADMTU_RC_grabar1CompletedEventHandler ADMTU_RC_grabar1Completed;

        public event ADMCPD_RC_EjecutarSQLCompletedEventHandler ADMCPD_RC_EjecutarSQLCompleted;

        public event ADMCPD_RC_grabarCompletedEventHandler ADMCPD_RC_grabarCompleted;

        public event DF_Requerimiento_autorizacionCompletedEventHandler DF_Requerimiento_autorizacionCompleted;

        public event DF_Requerimiento_anulazionCompletedEventHandler DF_Requerimiento_anulazionCompleted;

        public event DF_GenerarResumenVentasAutomaticoCompletedEventHandler DF_GenerarResumenVentasAutomaticoCompleted;

        public event DF_GenerarResumenVentasManualCompletedEventHandler DF_GenerarResumenVentasManualCompleted;

        public event DF_ObtenerDatosMidCompletedEventHandler DF_ObtenerDatosMidCompleted;

        public event DF_ObtenerDatosTidCompletedEventHandler DF_ObtenerDatosTidCompleted;

        public event DF_ObtenerCajasporOficinaCompletedEventHandler DF_ObtenerCajasporOficinaCompleted;

        public event DF_ObtenerRespuestasCompletedEventHandler DF_ObtenerRespuestasCompleted;

        public event DF_GrabarCambiosCompletedEventHandler DF_GrabarCambiosCompleted;

        public event LN_LOG_GrabarLOGCompletedEventHandler LN_LOG_GrabarLOGCompleted;

        public event ObtenerDatosAPLICACIONCompletedEventHandler ObtenerDatosAPLICACIONCompleted;

        public event ObtenerDatosMODULOSCompletedEventHandler ObtenerDatosMODULOSCompleted;

        public event ObtenerDatosTRANSACCIONESCompletedEventHandler ObtenerDatosTRANSACCIONESCompleted;

        public event ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler ObtenerOFICINAPARAMETRIZACIONCompleted;

        public event GrabarSeguridadCompletedEventHandler GrabarSeguridadCompleted;

        public event LN_ACCAJA_ObtenerUsuariosCompletedEventHandler LN_ACCAJA_ObtenerUsuariosCompleted;

        public event LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler LN_ACCAJA_ObtenerCierresCajaCompleted;

        public event LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler LN_ACCAJA_ObtenerAperturaCajaCompleted;

        public event LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler LN_ACCAJA_ObtenerAvancesEfectivoCompleted;

        public event LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler LN_ACCAJA_ObtenerAperturaCajasCompleted;

        public event LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler LN_ACCAJA_ObtenerTodosCierresCajaCompleted;

        public event LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler LN_ACCAJA_ObtenerTodosDsctosCajaCompleted;

        public event LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler LN_ACCAJA_ObtenerAperturaAnteriorCompleted;

        public event LN_ACCAJA_ObtenerCierreCajaSiguienteCompletedEventHandler LN_ACCAJA_ObtenerCierreCajaSiguienteCompleted;

        public event LN_ACCAJA_ObtenerMovAnularCompletedEventHandler LN_ACCAJA_ObtenerMovAnularCompleted;

        public event ObtenerUbicacionPLCompletedEventHandler ObtenerUbicacionPLCompleted;

        public event sacarMailsOficinasCompletedEventHandler sacarMailsOficinasCompleted;

        public event abrirArchivoCompletedEventHandler abrirArchivoCompleted;

        public event obtenerClienteServicioSaludCompletedEventHandler obtenerClienteServicioSaludCompleted;

        public event validarClienteServicioCompletedEventHandler validarClienteServicioCompleted;

        public event actualizarDetalleAutorizacionCompletedEventHandler actualizarDetalleAutorizacionCompleted;

        public event insertaActualizarClienteCompletedEventHandler insertaActualizarClienteCompleted;

        public event getDSNovartis_TarjetaCompletedEventHandler getDSNovartis_TarjetaCompleted;

        public event getDSVenta_NovartisCompletedEventHandler getDSVenta_NovartisCompleted;

        public event Devolucion_MedicacionFrecuente_NovartisCompletedEventHandler Devolucion_MedicacionFrecuente_NovartisCompleted;

        public event GrabarVenta_MFNovartisCompletedEventHandler GrabarVenta_MFNovartisCompleted;

        public event ProcesarCompraCompletedEventHandler ProcesarCompraCompleted;

        public event ConsultarTarjetaCompletedEventHandler ConsultarTarjetaCompleted;

        public event CerrarCompraCompletedEventHandler CerrarCompraCompleted;

        public event CancelarCompraCompletedEventHandler CancelarCompraCompleted;

        public event DevolverCompraCompletedEventHandler DevolverCompraCompleted;

        public event getSchemaDatosCabeceraCompletedEventHandler getSchemaDatosCabeceraCompleted;

        public event getSchemaDatosDetalleCompletedEventHandler getSchemaDatosDetalleCompleted;

        public event EjecutarConsultaNombreTablaCompletedEventHandler EjecutarConsultaNombreTablaCompleted;

        public event SacaTipoDevClientesCompletedEventHandler SacaTipoDevClientesCompleted;

        public event SacaTipoCausaCompletedEventHandler SacaTipoCausaCompleted;

        public event ObtenerFechaCompletedEventHandler ObtenerFechaCompleted;

        public event SacarFacturaCabCompletedEventHandler SacarFacturaCabCompleted;

        public event SacarFacturaDetCompletedEventHandler SacarFacturaDetCompleted;

        public event SacarFacturaDetCalravexCompletedEventHandler SacarFacturaDetCalravexCompleted;

        public event SacarFacturaDetCanjeCompletedEventHandler SacarFacturaDetCanjeCompleted;

        public event SacarFacturaDetArticuloCompletedEventHandler SacarFacturaDetArticuloCompleted;

        public event SacarUltimaFacturaClienteCompletedEventHandler SacarUltimaFacturaClienteCompleted;

        public event GrabarUnaTablaCompletedEventHandler GrabarUnaTablaCompleted;

        public event GrabarDataSetCompletedEventHandler GrabarDataSetCompleted;

        public event MF_Saca_PromocionesFarmaciasCompletedEventHandler MF_Saca_PromocionesFarmaciasCompleted;

        public event MF_EjecutarConsultaCompletedEventHandler MF_EjecutarConsultaCompleted;

        public event ADMPVP_RC_sacarprovinciasCompletedEventHandler ADMPVP_RC_sacarprovinciasCompleted;

        public event ADMPVP_RC_sacarciudadCompletedEventHandler ADMPVP_RC_sacarciudadCompleted;

        public event ADMPVP_RC_ObtenerFechaCompletedEventHandler ADMPVP_RC_ObtenerFechaCompleted;

        public event ADMPVP_RC_tiposCompletedEventHandler ADMPVP_RC_tiposCompleted;

        public event ADMPVP_RC_estadosCompletedEventHandler ADMPVP_RC_estadosCompleted;

        public event ADMPVP_RC_sacaroficinasCompletedEventHandler ADMPVP_RC_sacaroficinasCompleted;

        public event ADMPVP_RC_sacaravancesdetCompletedEventHandler ADMPVP_RC_sacaravancesdetCompleted;

        public event ADMPVP_RC_sacaravancescabCompletedEventHandler ADMPVP_RC_sacaravancescabCompleted;

        public event ADMPVP_RC_sacarultimoidavanceCompletedEventHandler ADMPVP_RC_sacarultimoidavanceCompleted;

        public event ADMPVP_RC_sacaroficinasavancesCompletedEventHandler ADMPVP_RC_sacaroficinasavancesCompleted;

        public event ADMPVP_RC_grabarCompletedEventHandler ADMPVP_RC_grabarCompleted;

        public event ADMRP_RC_ProveedoresCompletedEventHandler ADMRP_RC_ProveedoresCompleted;

        public event ADMRP_EjecutarSQLCompletedEventHandler ADMRP_EjecutarSQLCompleted;

        public event ADMRP_RC_HangarCompletedEventHandler ADMRP_RC_HangarCompleted;

        public event ADMRP_RC_DocumetosCompletedEventHandler ADMRP_RC_DocumetosCompleted;

        public event ADMRP_RC_sacarMovimientosCompletedEventHandler ADMRP_RC_sacarMovimientosCompleted;

        public event ADMRP_RC_SacarMovimientosChboxCompletedEventHandler ADMRP_RC_SacarMovimientosChboxCompleted;

        public event ADMRP_RC_sacarMovimientos2CompletedEventHandler ADMRP_RC_sacarMovimientos2Completed;

        public event ADMRP_RC_estadoCompletedEventHandler ADMRP_RC_estadoCompleted;

        public event ADMRP_RC_TipoIDCompletedEventHandler ADMRP_RC_TipoIDCompleted;

        public event ADMRP_RC_SacarFacturaDetCompletedEventHandler ADMRP_RC_SacarFacturaDetCompleted;

        public event ADMRP_RC_SacarMovimentoKardexCompletedEventHandler ADMRP_RC_SacarMovimentoKardexCompleted;

        public event ADMRP_RC_sacarMotivomovCompletedEventHandler ADMRP_RC_sacarMotivomovCompleted;

        public event ADMRP_RC_sacarArticulosKitCompletedEventHandler ADMRP_RC_sacarArticulosKitCompleted;

        public event ADMRP_RC_sacarArticulosNoKitCompletedEventHandler ADMRP_RC_sacarArticulosNoKitCompleted;

        public event ADMRP_RC_sacarArticulosCompletedEventHandler ADMRP_RC_sacarArticulosCompleted;

        public event ADMRP_RC_SacarSecuenciaMovInventCompletedEventHandler ADMRP_RC_SacarSecuenciaMovInventCompleted;

        public event ADMRP_RC_SacarNumMaestroMovInventCompletedEventHandler ADMRP_RC_SacarNumMaestroMovInventCompleted;

        public event ADMRP_RC_SacarClienteCompletedEventHandler ADMRP_RC_SacarClienteCompleted;

        public event ADMRP_RC_SacarFacturaCabCompletedEventHandler ADMRP_RC_SacarFacturaCabCompleted;

        public event ADMRP_RC_SacarDesglosecancCompletedEventHandler ADMRP_RC_SacarDesglosecancCompleted;

        public event ADMRP_RC_SacarDetallecancCompletedEventHandler ADMRP_RC_SacarDetallecancCompleted;

        public event ADMRP_RC_formaspagosCompletedEventHandler ADMRP_RC_formaspagosCompleted;

        public event ADMRP_RC_tarjetaCompletedEventHandler ADMRP_RC_tarjetaCompleted;

        public event ADMRP_RC_estadosCompletedEventHandler ADMRP_RC_estadosCompleted;

        public event ADMRP_RC_BuscarOCCompletedEventHandler ADMRP_RC_BuscarOCCompleted;

        public event ADMRP_RC_TodosLosTurnosCompletedEventHandler ADMRP_RC_TodosLosTurnosCompleted;

        public event ADMRP_RC_ClasesCompletedEventHandler ADMRP_RC_ClasesCompleted;

        public event ADMRP_RC_LineasCompletedEventHandler ADMRP_RC_LineasCompleted;

        public event ADMRP_RC_SacarArticulosBCompletedEventHandler ADMRP_RC_SacarArticulosBCompleted;

        public event ADMRP_RC_SacarArticulos5CompletedEventHandler ADMRP_RC_SacarArticulos5Completed;

        public event ADMRP_RC_CodigoBarrasArticulos2CompletedEventHandler ADMRP_RC_CodigoBarrasArticulos2Completed;

        public event ADMRP_RC_cajaCompletedEventHandler ADMRP_RC_cajaCompleted;

        public event ADMRP_RC_sacarcausas3CompletedEventHandler ADMRP_RC_sacarcausas3Completed;

        public event ADMRP_RC_TurnoCompletedEventHandler ADMRP_RC_TurnoCompleted;

        public event ADMRP_RC_Turno1CompletedEventHandler ADMRP_RC_Turno1Completed;

        public event ADMRP_RC_sacarcausasCompletedEventHandler ADMRP_RC_sacarcausasCompleted;

        public event ADMRP_RC_SacarKardexCausCompletedEventHandler ADMRP_RC_SacarKardexCausCompleted;

        public event ADMRP_RC_grabarCompletedEventHandler ADMRP_RC_grabarCompleted;

        public event ADMRP_RC_grabardsCompletedEventHandler ADMRP_RC_grabardsCompleted;

        public event ADMRP_RC_grabarOficinasCompletedEventHandler ADMRP_RC_grabarOficinasCompleted;

        public event ADMRP_RC_sacarOrdenCompraCabCompletedEventHandler ADMRP_RC_sacarOrdenCompraCabCompleted;

        public event ADMRP_RC_sacarOrdenCompraDetCompletedEventHandler ADMRP_RC_sacarOrdenCompraDetCompleted;

        public event ADMRP_RC_CodigoBarrasArticulosCompletedEventHandler ADMRP_RC_CodigoBarrasArticulosCompleted;

        public event ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedEventHandler ADMRP_RC_SacarUltimoidRecibirCabeceraCompleted;

        public event ADMRP_RC_SacarRecibirDetalleCompletedEventHandler ADMRP_RC_SacarRecibirDetalleCompleted;

        public event ADMRP_RC_SacarRecibirCabeceraCompletedEventHandler ADMRP_RC_SacarRecibirCabeceraCompleted;

        public event ADMRP_RC_grabar3CompletedEventHandler ADMRP_RC_grabar3Completed;

        public event ADMRP_RC_grabarkCompletedEventHandler ADMRP_RC_grabarkCompleted;

        public event ADMRP_RC_SacarOficinasDevCompletedEventHandler ADMRP_RC_SacarOficinasDevCompleted;

        public event ADMRP_RC_SacarOficinasTODCompletedEventHandler ADMRP_RC_SacarOficinasTODCompleted;

        public event ADMRP_RC_SacarBodegasTODCompletedEventHandler ADMRP_RC_SacarBodegasTODCompleted;

        public event ADMRP_RC_SacarKardexMovCompletedEventHandler ADMRP_RC_SacarKardexMovCompleted;

        public event ADMRP_RC_SacarOficinas4CompletedEventHandler ADMRP_RC_SacarOficinas4Completed;

        public event ADMRP_RC_SacarOficinasCompletedEventHandler ADMRP_RC_SacarOficinasCompleted;

        public event ADMRP_RC_SacarSucursalesCompletedEventHandler ADMRP_RC_SacarSucursalesCompleted;

        public event ADMRP_RC_SacarSiguienteidDesgCancCompletedEventHandler ADMRP_RC_SacarSiguienteidDesgCancCompleted;

        public event ADMRP_RC_SacarSiguienteidDevCompletedEventHandler ADMRP_RC_SacarSiguienteidDevCompleted;

        public event ADMRP_RC_grabarsCompletedEventHandler ADMRP_RC_grabarsCompleted;

        public event ADMRP_RC_BuscarOCEasCompletedEventHandler ADMRP_RC_BuscarOCEasCompleted;

        public event ADMRP_RC_SacarAmbienteCompletedEventHandler ADMRP_RC_SacarAmbienteCompleted;

        public event ADMRP_RC_grabardevCompletedEventHandler ADMRP_RC_grabardevCompleted;

        public event ADMRP_RC_ObtenerArticulosBodegaProductosCompletedEventHandler ADMRP_RC_ObtenerArticulosBodegaProductosCompleted;

        public event ADMRP_RC_SacarArticulosExistentesCompletedEventHandler ADMRP_RC_SacarArticulosExistentesCompleted;

        public event ADMRP_RC_grabarPedidosTiniEasySoftCompletedEventHandler ADMRP_RC_grabarPedidosTiniEasySoftCompleted;

        public event ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedEventHandler ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompleted;

        public event ADMRP_RC_sacarPedidoPuntualnumeroCompletedEventHandler ADMRP_RC_sacarPedidoPuntualnumeroCompleted;

        public event ADMRP_RC_sacarPedidoPuntualDetalleCompletedEventHandler ADMRP_RC_sacarPedidoPuntualDetalleCompleted;

        public event ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedEventHandler ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompleted;

        public event ADMRP_RC_grabarconTRCDPCompletedEventHandler ADMRP_RC_grabarconTRCDPCompleted;

        public event ADMRP_RC_grabarconTRCDPATRCompletedEventHandler ADMRP_RC_grabarconTRCDPATRCompleted;

        public event ADMRP_RC_grabarconTRCDPstrCompletedEventHandler ADMRP_RC_grabarconTRCDPstrCompleted;

        public event ADMRP_RC_grabarconTRCDPATRstrCompletedEventHandler ADMRP_RC_grabarconTRCDPATRstrCompleted;

        public event LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompletedEventHandler LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompleted;

        public event LN_PlanInventario_ObtenerPlanDescuentoDetalleCompletedEventHandler LN_PlanInventario_ObtenerPlanDescuentoDetalleCompleted;

        public event LN_PlanInventario_GuardarPlanDescuentosCompletedEventHandler LN_PlanInventario_GuardarPlanDescuentosCompleted;

        public event LN_PlanInventario_ObtenerPlanificacionesXDiaCompletedEventHandler LN_PlanInventario_ObtenerPlanificacionesXDiaCompleted;

        public event LN_PlanInventario_ObtenerPlanFacturacionCompletedEventHandler LN_PlanInventario_ObtenerPlanFacturacionCompleted;

        public event LN_PlanInventario_ObtenerValorDescuentoCompletedEventHandler LN_PlanInventario_ObtenerValorDescuentoCompleted;

        public event LN_PuntoVenta_ObtenerDenominacionCompletedEventHandler LN_PuntoVenta_ObtenerDenominacionCompleted;

        public event LN_PuntoVenta_ObtenerConexionCompletedEventHandler LN_PuntoVenta_ObtenerConexionCompleted;

        public event LN_PuntoVenta_ObtenerEstructuraCompletedEventHandler LN_PuntoVenta_ObtenerEstructuraCompleted;

        public event LN_PuntoVenta_ObtenerCabAvancesCompletedEventHandler LN_PuntoVenta_ObtenerCabAvancesCompleted;

        public event LN_PuntoVenta_ObtenerResumenDiarioVentasCompletedEventHandler LN_PuntoVenta_ObtenerResumenDiarioVentasCompleted;

        public event LN_PuntoVenta_ObtenerVentasPinesCompletedEventHandler LN_PuntoVenta_ObtenerVentasPinesCompleted;

        public event LN_PuntoVenta_ObtenerProdsPinesCompletedEventHandler LN_PuntoVenta_ObtenerProdsPinesCompleted;

        public event LN_PuntoVenta_guardarAperturaCajaCompletedEventHandler LN_PuntoVenta_guardarAperturaCajaCompleted;

        public event LN_PuntoVenta_borrarDetallesAperturaCajaCompletedEventHandler LN_PuntoVenta_borrarDetallesAperturaCajaCompleted;

        public event LN_PuntoVenta_ObtenerCodigoCompletedEventHandler LN_PuntoVenta_ObtenerCodigoCompleted;

        public event LN_PuntoVenta_EstadoCajaCompletedEventHandler LN_PuntoVenta_EstadoCajaCompleted;

        public event LN_PuntoVenta_ObtenerAvancesCompletedEventHandler LN_PuntoVenta_ObtenerAvancesCompleted;

        public event LN_PuntoVenta_ObtenerDetallesAvancesCompletedEventHandler LN_PuntoVenta_ObtenerDetallesAvancesCompleted;

        public event LN_PuntoVenta_ObtenerVentasDiariasCompletedEventHandler LN_PuntoVenta_ObtenerVentasDiariasCompleted;

        public event LN_PuntoVenta_ObtenerFormaPago2CompletedEventHandler LN_PuntoVenta_ObtenerFormaPago2Completed;

        public event LN_PuntoVenta_ObtenerBarrasDescCompletedEventHandler LN_PuntoVenta_ObtenerBarrasDescCompleted;

        public event LN_PuntoVenta_ObtenerBarrasDescSinConCompletedEventHandler LN_PuntoVenta_ObtenerBarrasDescSinConCompleted;

        public event LN_PuntoVenta_ObtenerFormaPagoCompletedEventHandler LN_PuntoVenta_ObtenerFormaPagoCompleted;

        public event LN_PuntoVenta_ObtenerVentasTarjetasCompletedEventHandler LN_PuntoVenta_ObtenerVentasTarjetasCompleted;

        public event LN_PuntoVenta_ObtenerVentasConvSegCompletedEventHandler LN_PuntoVenta_ObtenerVentasConvSegCompleted;

        public event LN_PuntoVenta_ObtenerFacturasFPagoCompletedEventHandler LN_PuntoVenta_ObtenerFacturasFPagoCompleted;

        public event LN_PuntoVenta_ObtenerEstrDepositosCompletedEventHandler LN_PuntoVenta_ObtenerEstrDepositosCompleted;

        public event LN_PuntoVenta_guardarDepositosCompletedEventHandler LN_PuntoVenta_guardarDepositosCompleted;

        public event LN_PuntoVenta_ObtenerCabeceraCompletedEventHandler LN_PuntoVenta_ObtenerCabeceraCompleted;

        public event LN_PuntoVenta_ObtenerEstrDifCajasCompletedEventHandler LN_PuntoVenta_ObtenerEstrDifCajasCompleted;

        public event LN_PuntoVenta_ObtenerMargenPorFarmaciaCompletedEventHandler LN_PuntoVenta_ObtenerMargenPorFarmaciaCompleted;

        public event LN_PuntoVenta_ObtenerReimprFactsCompletedEventHandler LN_PuntoVenta_ObtenerReimprFactsCompleted;

        public event LN_PuntoVenta_esCajaAbiertaCompletedEventHandler LN_PuntoVenta_esCajaAbiertaCompleted;

        public event LN_PuntoVenta_valEfectivoCompletedEventHandler LN_PuntoVenta_valEfectivoCompleted;

        public event LN_PuntoVenta_obtenerTodosDetallesCompletedEventHandler LN_PuntoVenta_obtenerTodosDetallesCompleted;

        public event LN_PuntoVenta_obtenerValorFacturaCompletedEventHandler LN_PuntoVenta_obtenerValorFacturaCompleted;

        public event LN_PuntoVenta_obtenerUsuariosOficinaCompletedEventHandler LN_PuntoVenta_obtenerUsuariosOficinaCompleted;

        public event LN_PuntoVenta_obtenerAvancesOficinaCompletedEventHandler LN_PuntoVenta_obtenerAvancesOficinaCompleted;

        public event LN_PuntoVenta_obtenerAvancesCaducadosCompletedEventHandler LN_PuntoVenta_obtenerAvancesCaducadosCompleted;

        public event LN_PuntoVenta_obtenerNumeroFacturaCompletedEventHandler LN_PuntoVenta_obtenerNumeroFacturaCompleted;

        public event LN_PuntoVenta_ObtenerFacturasCompletedEventHandler LN_PuntoVenta_ObtenerFacturasCompleted;

        public event LN_PuntoVenta_SacaCajasActivasUsuarioCompletedEventHandler LN_PuntoVenta_SacaCajasActivasUsuarioCompleted;

        public event LN_PuntoVenta_ObtenerDetalleFacturasCompletedEventHandler LN_PuntoVenta_ObtenerDetalleFacturasCompleted;

        public event LN_PuntoVenta_ObtenerArticulosCompletedEventHandler LN_PuntoVenta_ObtenerArticulosCompleted;

        public event LN_PuntoVenta_ObtenerCODMedicosCompletedEventHandler LN_PuntoVenta_ObtenerCODMedicosCompleted;

        public event LN_PuntoVenta_ObtenerEstrMedicosCompletedEventHandler LN_PuntoVenta_ObtenerEstrMedicosCompleted;

        public event LN_PuntoVenta_ObtenerSecuencialFarmCompletedEventHandler LN_PuntoVenta_ObtenerSecuencialFarmCompleted;

        public event LN_PuntoVenta_ObtenerFacturasPsicotropicosCompletedEventHandler LN_PuntoVenta_ObtenerFacturasPsicotropicosCompleted;

        public event LN_PuntoVenta_ObtenerMaxCabeceraDctoCompletedEventHandler LN_PuntoVenta_ObtenerMaxCabeceraDctoCompleted;

        public event LN_PuntoVenta_guardarDescuentosCajaCompletedEventHandler LN_PuntoVenta_guardarDescuentosCajaCompleted;

        public event LN_PuntoVenta_ObtenerFacturasPromocionesCompletedEventHandler LN_PuntoVenta_ObtenerFacturasPromocionesCompleted;

        public event LN_PuntoVenta_ObtenerFPagoSinConveniosCompletedEventHandler LN_PuntoVenta_ObtenerFPagoSinConveniosCompleted;

        public event LN_PuntoVenta_ObtenerCabRecetaCompletedEventHandler LN_PuntoVenta_ObtenerCabRecetaCompleted;

        public event LN_PuntoVenta_ObtenerDetRecetaCompletedEventHandler LN_PuntoVenta_ObtenerDetRecetaCompleted;

        public event LN_PuntoVenta_ObtenerArticulosRecetaCompletedEventHandler LN_PuntoVenta_ObtenerArticulosRecetaCompleted;

        public event archivossistemasCompletedEventHandler archivossistemasCompleted;

        public event getfilesCompletedEventHandler getfilesCompleted;

        public event LN_PuntoVenta_ObtenerVentasDiariasSDCompletedEventHandler LN_PuntoVenta_ObtenerVentasDiariasSDCompleted;

        public event LN_PuntoVenta_ObtenerVentasDiariasSinSDCompletedEventHandler LN_PuntoVenta_ObtenerVentasDiariasSinSDCompleted;

        public event LN_Punto_ObtenerDatosRetencionCompletedEventHandler LN_Punto_ObtenerDatosRetencionCompleted;

        public event LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted;

        public event LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted;

        public event LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted;

        public event LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted;

        public event LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted;

        public event LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted;

        public event LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted;

        public event LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted;

        public event LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted;

        public event LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted;

        public event LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted;

        public event LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted;

        public event LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted;

        public event LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted;

        public event MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted;

        public event MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted;

        public event MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted;

        public event MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted;

        public event MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted;

        public event MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted;

        public event MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted;

        public event MF_Reverso_AutorizacionCompletedEventHandler MF_Reverso_AutorizacionCompleted;

        public event MF_Guarda_Ingreso_FacturasCompletedEventHandler MF_Guarda_Ingreso_FacturasCompleted;

        public event MF_Saca_PromocionesCompletedEventHandler MF_Saca_PromocionesCompleted;

        public event LN_Promociones_ObtenerPromocionPorCodPromocionCompletedEventHandler LN_Promociones_ObtenerPromocionPorCodPromocionCompleted;

        public event LN_Promociones_ObtenerClientedePromocionesCompletedEventHandler LN_Promociones_ObtenerClientedePromocionesCompleted;

        public event LN_Promociones_ObtenerBoletosPromocionCompletedEventHandler LN_Promociones_ObtenerBoletosPromocionCompleted;

        public event LN_Promociones_grabarAjustesMatrizCompletedEventHandler LN_Promociones_grabarAjustesMatrizCompleted;

        public event LN_Promociones_ActualizaClientesMatrizCompletedEventHandler LN_Promociones_ActualizaClientesMatrizCompleted;

        public event LN_CLIENTE_EjecutarConsultaCompletedEventHandler LN_CLIENTE_EjecutarConsultaCompleted;

        public event LN_CLIENTE_SchemaClientesCompletedEventHandler LN_CLIENTE_SchemaClientesCompleted;

        public event LN_CLIENTE_SchemaDireccionesCompletedEventHandler LN_CLIENTE_SchemaDireccionesCompleted;

        public event LN_CLIENTE_GrabarClienteCompletedEventHandler LN_CLIENTE_GrabarClienteCompleted;

        public event LN_CLIENTE_ObtenerTipoClienteCompletedEventHandler LN_CLIENTE_ObtenerTipoClienteCompleted;

        public event LN_CLIENTE_ObtenerClienteCompletedEventHandler LN_CLIENTE_ObtenerClienteCompleted;

        public event LN_Repositorio_getClienteRepositorioCompletedEventHandler LN_Repositorio_getClienteRepositorioCompleted;

        public event LN_Repositorio_deleteRegistroRepositorioCompletedEventHandler LN_Repositorio_deleteRegistroRepositorioCompleted;

        public event LN_PuntoVenta_ObtenerCreacionClientesCabCompletedEventHandler LN_PuntoVenta_ObtenerCreacionClientesCabCompleted;

        public event LN_PuntoVenta_ObtenerCreacionClientesDetCompletedEventHandler LN_PuntoVenta_ObtenerCreacionClientesDetCompleted;

        public event LN_Cliente_ObtenerClienteExportadorCompletedEventHandler LN_Cliente_ObtenerClienteExportadorCompleted;

        public event LN_Articulos_ObtenerArticuloCompletedEventHandler LN_Articulos_ObtenerArticuloCompleted;

        public event LN_Articulos_ObtenerConexionCompletedEventHandler LN_Articulos_ObtenerConexionCompleted;

        public event LN_Articulos_ObtenArticulosCompletedEventHandler LN_Articulos_ObtenArticulosCompleted;

        public event LN_Articulos_ObtenerArticulosCompletedEventHandler LN_Articulos_ObtenerArticulosCompleted;

        public event LN_Articulos_ObtenerArticulosInventarioCompletedEventHandler LN_Articulos_ObtenerArticulosInventarioCompleted;

        public event LN_Articulos_ModificarRestringidoInventarioCompletedEventHandler LN_Articulos_ModificarRestringidoInventarioCompleted;

        public event LN_Articulos_ObtenerArticulosSinMFCompletedEventHandler LN_Articulos_ObtenerArticulosSinMFCompleted;

        public event LN_Articulos_ObtenerClasesCompletedEventHandler LN_Articulos_ObtenerClasesCompleted;

        public event LN_Articulos_ObtenerEstadosArticulosCompletedEventHandler LN_Articulos_ObtenerEstadosArticulosCompleted;

        public event LN_Articulos_ObtenerLineasCompletedEventHandler LN_Articulos_ObtenerLineasCompleted;

        public event LN_Articulos_ObtenerSegmentosCompletedEventHandler LN_Articulos_ObtenerSegmentosCompleted;

        public event LN_Articulos_ModificarArticulosCompletedEventHandler LN_Articulos_ModificarArticulosCompleted;

        public event LN_Articulos_ListaPreciosArticulosCompletedEventHandler LN_Articulos_ListaPreciosArticulosCompleted;

        public event LN_Articulos_ObtenerUnidadaMedidaCompletedEventHandler LN_Articulos_ObtenerUnidadaMedidaCompleted;

        public event LN_Articulos_ObtenerTodosArticulosCompletedEventHandler LN_Articulos_ObtenerTodosArticulosCompleted;

        public event LN_Articulos_ObtenerMarcasCompletedEventHandler LN_Articulos_ObtenerMarcasCompleted;

        public event LN_Articulos_ObtenerArticulos2CompletedEventHandler LN_Articulos_ObtenerArticulos2Completed;

        public event LN_Articulos_EjecutarConsultaCompletedEventHandler LN_Articulos_EjecutarConsultaCompleted;

        public event LN_Convenios_ObtenerPromocionesCompletedEventHandler LN_Convenios_ObtenerPromocionesCompleted;

        public event LN_Convenios_ObtenerConvenioPromocionesCompletedEventHandler LN_Convenios_ObtenerConvenioPromocionesCompleted;

        public event LN_Convenios_ObtenerConvenioFormaPagoCompletedEventHandler LN_Convenios_ObtenerConvenioFormaPagoCompleted;

        public event LN_Convenios_ObtenerConvenioCompletedEventHandler LN_Convenios_ObtenerConvenioCompleted;

        public event LN_Convenios_GrabarConvenioCompletedEventHandler LN_Convenios_GrabarConvenioCompleted;

        public event LN_Convenios_ObtenerConvenioOficinasCompletedEventHandler LN_Convenios_ObtenerConvenioOficinasCompleted;

        public event LN_Convenios_ObtenerConvenioMFCompletedEventHandler LN_Convenios_ObtenerConvenioMFCompleted;

        public event LN_Convenios_ObtenerConvenioARTCompletedEventHandler LN_Convenios_ObtenerConvenioARTCompleted;

        public event LN_Convenios_GrabarBarrasDescuentoCompletedEventHandler LN_Convenios_GrabarBarrasDescuentoCompleted;

        public event LN_Convenios_ModificarEstadoPedidoCalravexCompletedEventHandler LN_Convenios_ModificarEstadoPedidoCalravexCompleted;

        public event LN_Empleados_ObtenerEmpleadosCentroCostoCompletedEventHandler LN_Empleados_ObtenerEmpleadosCentroCostoCompleted;

        public event LN_Empleados_ObtenerEmpleadosCompletedEventHandler LN_Empleados_ObtenerEmpleadosCompleted;

        public event LN_Bodega_EjecutarSQLCompletedEventHandler LN_Bodega_EjecutarSQLCompleted;

        public event LN_Bodega_ObtenerTraspasosCabeceraCompletedEventHandler LN_Bodega_ObtenerTraspasosCabeceraCompleted;

        public event LN_Bodega_ObtenerTraspasosDetalleCompletedEventHandler LN_Bodega_ObtenerTraspasosDetalleCompleted;

        public event LN_CONTABILIDAD_EjecutarSQLCompletedEventHandler LN_CONTABILIDAD_EjecutarSQLCompleted;

        public event LN_CONTABILIDAD_ObtenerBancosCompletedEventHandler LN_CONTABILIDAD_ObtenerBancosCompleted;

        public event LN_CONTABILIDAD_ObtenerCuentasCompletedEventHandler LN_CONTABILIDAD_ObtenerCuentasCompleted;

        public event LN_CONTABILIDAD_ObtenerDepositosPapeletaCompletedEventHandler LN_CONTABILIDAD_ObtenerDepositosPapeletaCompleted;

        public event LN_Devoluciones_ObtenerCodDevolucionCompletedEventHandler LN_Devoluciones_ObtenerCodDevolucionCompleted;

        public event LN_Devoluciones_ObtenerCabDevolucionCompletedEventHandler LN_Devoluciones_ObtenerCabDevolucionCompleted;

        public event LN_Devoluciones_ObtenerDetDevolucionCompletedEventHandler LN_Devoluciones_ObtenerDetDevolucionCompleted;

        public event LN_Devoluciones_ObtenerDatosDevolucionCompletedEventHandler LN_Devoluciones_ObtenerDatosDevolucionCompleted;

        public event LN_Devoluciones_ObtenerValorDescuentoCompletedEventHandler LN_Devoluciones_ObtenerValorDescuentoCompleted;

        public event LN_Devoluciones_ObtenerPorcentajeFacturaCompletedEventHandler LN_Devoluciones_ObtenerPorcentajeFacturaCompleted;

        public event LN_GENERAL_ObtenerFechaCompletedEventHandler LN_GENERAL_ObtenerFechaCompleted;

        public event LN_GENERAL_EjecutarNonQueryCompletedEventHandler LN_GENERAL_EjecutarNonQueryCompleted;

        public event LN_GENERAL_EjecutarSQLCompletedEventHandler LN_GENERAL_EjecutarSQLCompleted;

        public event LN_GENERAL_ObtenerDatosCompletedEventHandler LN_GENERAL_ObtenerDatosCompleted;

        public event LN_GENERAL_DatosEsyCashCompletedEventHandler LN_GENERAL_DatosEsyCashCompleted;

        public event LN_GENERAL_ObtenerDatosOficinaCompletedEventHandler LN_GENERAL_ObtenerDatosOficinaCompleted;

        public event LN_GENERAL_ObtenerDatosCompaniaCompletedEventHandler LN_GENERAL_ObtenerDatosCompaniaCompleted;

        public event LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompleted;

        public event LN_GENERAL_ObtenerSucursalesCompletedEventHandler LN_GENERAL_ObtenerSucursalesCompleted;

        public event LN_GENERAL_ObtenerOficinasCompletedEventHandler LN_GENERAL_ObtenerOficinasCompleted;

        public event LN_GENERAL_ObtenerTablasAnulacionCompletedEventHandler LN_GENERAL_ObtenerTablasAnulacionCompleted;

        public event LN_GENERAL_AnularFacturarCompletedEventHandler LN_GENERAL_AnularFacturarCompleted;

        public event LN_GENERAL_ObtenerFormaPagoCompletedEventHandler LN_GENERAL_ObtenerFormaPagoCompleted;

        public event LN_GENERAL_ObtenerTarjetasCompletedEventHandler LN_GENERAL_ObtenerTarjetasCompleted;

        public event LN_GENERAL_ObtenerDesgloseCancCompletedEventHandler LN_GENERAL_ObtenerDesgloseCancCompleted;

        public event LN_GENERAL_SacarOficinaFranquiciadoCompletedEventHandler LN_GENERAL_SacarOficinaFranquiciadoCompleted;

        public event LN_GENERAL_GrabarOficinasCompletedEventHandler LN_GENERAL_GrabarOficinasCompleted;

        public event LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedEventHandler LN_MedicacionFrecuente_ObtenerPromocionesMFCompleted;

        public event LN_PlanInventario_ObtenerIdPlanCompletedEventHandler LN_PlanInventario_ObtenerIdPlanCompleted;

        public event LN_PlanInventario_ObtenerPlanInventarioCompletedEventHandler LN_PlanInventario_ObtenerPlanInventarioCompleted;

        public event LN_PlanInventario_GrabarPlanInventarioCompletedEventHandler LN_PlanInventario_GrabarPlanInventarioCompleted;

        public event LN_PlanInventario_ObtenerPlanArticulosCompletedEventHandler LN_PlanInventario_ObtenerPlanArticulosCompleted;

        public event LN_PlanInventario_ObtenerPlanOficinasCompletedEventHandler LN_PlanInventario_ObtenerPlanOficinasCompleted;

        public event LN_PlanInventario_ObtenerCausaCompletedEventHandler LN_PlanInventario_ObtenerCausaCompleted;

        public event LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler LN_PlanInventario_ModificarPlanArticuloCompleted;

        public event LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler LN_PlanInventario_ObtenerImprimirPlanCompleted;

        public event HolaMundoCompletedEventHandler HolaMundoCompleted;

        public event LN_Facturacion_GrabarUnaTablaCompletedEventHandler LN_Facturacion_GrabarUnaTablaCompleted;

        public event LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler LN_Facturacion_ObtenerXMLFacturaCompleted;

        public event LN_Facturacion_SchemaCabeceraCompletedEventHandler LN_Facturacion_SchemaCabeceraCompleted;

        public event LN_Facturacion_SchemaDetalleCompletedEventHandler LN_Facturacion_SchemaDetalleCompleted;

        public event LN_Facturacion_SchemaFormaPagoCompletedEventHandler LN_Facturacion_SchemaFormaPagoCompleted;

        public event LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler LN_Facturacion_ObtenerArgumentosFacturaCompleted;

        public event LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler LN_Facturacion_ObtenerArgumentosFacturaXMLCompleted;

        public event LN_Facturacion_GrabarFacturaCompletedEventHandler LN_Facturacion_GrabarFacturaCompleted;

        public event LN_Facturacion_GrabarFacturaXMLCompletedEventHandler LN_Facturacion_GrabarFacturaXMLCompleted;

        public event LN_Facturacion_GetParametroAccesPointCompletedEventHandler LN_Facturacion_GetParametroAccesPointCompleted;

        public event LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler LN_Facturacion_AsignarGeneraSecuenciaCompleted;

        public event LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler LN_Facturacion_SchemaUNAMaestroFacturaCompleted;

        public event LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler LN_Facturacion_SchemaMaestroFactura2Completed;

        public event LN_Facturacion_SchemaFormaPago1CompletedEventHandler LN_Facturacion_SchemaFormaPago1Completed;

        public event LN_Facturacion_SchemaParametroCompletedEventHandler LN_Facturacion_SchemaParametroCompleted;

        public event LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler LN_Facturacion_SchemaMaestroFacturaCompleted;

        public event LN_Facturacion_ComprimirGrupoCompletedEventHandler LN_Facturacion_ComprimirGrupoCompleted;

        public event LN_Facturacion_FacturaUnaCompletedEventHandler LN_Facturacion_FacturaUnaCompleted;

        public event LN_Facturacion_ComprimirCompletedEventHandler LN_Facturacion_ComprimirCompleted;

        public event LN_Facturacion_GenerarMaestroFacturaCompletedEventHandler LN_Facturacion_GenerarMaestroFacturaCompleted;

        public event LN_Facturacion_GenerarDetalleFacturaCompletedEventHandler LN_Facturacion_GenerarDetalleFacturaCompleted;

        public event LN_Facturacion_GenerarFormaPagoFacturaCompletedEventHandler LN_Facturacion_GenerarFormaPagoFacturaCompleted;

        public event LN_Facturacion_Eliminar_Caracteres_EspecialesCompletedEventHandler LN_Facturacion_Eliminar_Caracteres_EspecialesCompleted;

        public event LN_Facturacion_RetornarTipoPagoCompletedEventHandler LN_Facturacion_RetornarTipoPagoCompleted;

        public event LN_Facturacion_GenerarMaestroFacturaGuardarCompletedEventHandler LN_Facturacion_GenerarMaestroFacturaGuardarCompleted;

        public event LN_Facturacion_GenerarDetalleFacturaGuardarCompletedEventHandler LN_Facturacion_GenerarDetalleFacturaGuardarCompleted;

        public event LN_Facturacion_RetornarSChemaFormaPagoCompletedEventHandler LN_Facturacion_RetornarSChemaFormaPagoCompleted;

        public event LN_Facturacion_RetornarDatosFormasPagoCompletedEventHandler LN_Facturacion_RetornarDatosFormasPagoCompleted;

        public event LN_Facturacion_RetornarSchemaDetalleDesgloseCompletedEventHandler LN_Facturacion_RetornarSchemaDetalleDesgloseCompleted;

        public event LN_Facturacion_RetornarDetalleDesgloseCompletedEventHandler LN_Facturacion_RetornarDetalleDesgloseCompleted;

        public event LN_Facturacion_RetornarSchemaParametrosCompletedEventHandler LN_Facturacion_RetornarSchemaParametrosCompleted;

        public event LN_Facturacion_RetornarParametrosCompletedEventHandler LN_Facturacion_RetornarParametrosCompleted;

        public event LN_Facturacion_CrearTBLDocumentoCompletedEventHandler LN_Facturacion_CrearTBLDocumentoCompleted;

        public event LN_Facturacion_CrearTBLDetalleCompletedEventHandler LN_Facturacion_CrearTBLDetalleCompleted;

        public event LN_Facturacion_CrearTBLPagosCompletedEventHandler LN_Facturacion_CrearTBLPagosCompleted;

        public event LN_Facturacion_CrearTBLParametrosCompletedEventHandler LN_Facturacion_CrearTBLParametrosCompleted;

        public event LN_Facturacion_VerificarOficinaCompletedEventHandler LN_Facturacion_VerificarOficinaCompleted;

        public event LN_Facturacion_Validar_Cedula_RucCompletedEventHandler LN_Facturacion_Validar_Cedula_RucCompleted;

        public event LN_Promociones_ObtenerTipoPromocion2CompletedEventHandler LN_Promociones_ObtenerTipoPromocion2Completed;

        public event LN_Promociones_ObtenerEstrTPromocionCompletedEventHandler LN_Promociones_ObtenerEstrTPromocionCompleted;

        public event LN_Promociones_ObtenerEstrDerivadaCompletedEventHandler LN_Promociones_ObtenerEstrDerivadaCompleted;

        public event LN_Promociones_ObtenerFormasPagoCompletedEventHandler LN_Promociones_ObtenerFormasPagoCompleted;

        public event LN_Promociones_ObtenerCodTipoPromCompletedEventHandler LN_Promociones_ObtenerCodTipoPromCompleted;

        public event LN_Promociones_GuardarDevolucionesCompletedEventHandler LN_Promociones_GuardarDevolucionesCompleted;

        public event LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventHandler LN_Promociones_GuardarDevolucionesFarmaciasCompleted;

        public event LN_Promociones_guardarAperturaCajaCompletedEventHandler LN_Promociones_guardarAperturaCajaCompleted;

        public event LN_Promociones_guardarCrucesCompletedEventHandler LN_Promociones_guardarCrucesCompleted;

        public event LN_Promociones_guardarDevolucionesClientesCompletedEventHandler LN_Promociones_guardarDevolucionesClientesCompleted;

        public event LN_Promociones_GuardarNotaCreditoFacturaCompletedEventHandler LN_Promociones_GuardarNotaCreditoFacturaCompleted;

        public event LN_Promociones_ObtenerSoloTipoPromocionCompletedEventHandler LN_Promociones_ObtenerSoloTipoPromocionCompleted;

        public event LN_Promociones_ObtenerCodigoPromocionCompletedEventHandler LN_Promociones_ObtenerCodigoPromocionCompleted;

        public event LN_Promociones_ObtenerEstrPromocionCompletedEventHandler LN_Promociones_ObtenerEstrPromocionCompleted;

        public event LN_Promociones_ObtenerEstrPrLineasCompletedEventHandler LN_Promociones_ObtenerEstrPrLineasCompleted;

        public event LN_Promociones_ObtenerEstrPrClasesCompletedEventHandler LN_Promociones_ObtenerEstrPrClasesCompleted;

        public event LN_Promociones_ObtenerEstrPrArticulosCompletedEventHandler LN_Promociones_ObtenerEstrPrArticulosCompleted;

        public event LN_Promociones_ObtenerEstrPrPremiosCompletedEventHandler LN_Promociones_ObtenerEstrPrPremiosCompleted;

        public event LN_Promociones_ObtenerEstrPrOficinasCompletedEventHandler LN_Promociones_ObtenerEstrPrOficinasCompleted;

        public event LN_Promociones_ObtenerEstrPrSegmentosCompletedEventHandler LN_Promociones_ObtenerEstrPrSegmentosCompleted;

        public event LN_Promociones_ObtenerEstrPrClientesCompletedEventHandler LN_Promociones_ObtenerEstrPrClientesCompleted;

        public event LN_Promociones_guardarPromocionCompletedEventHandler LN_Promociones_guardarPromocionCompleted;

        public event LN_Promociones_ObtenerPromocionesPorCompletedEventHandler LN_Promociones_ObtenerPromocionesPorCompleted;

        public event LN_Promociones_ObtenerPromocionesFechaCompletedEventHandler LN_Promociones_ObtenerPromocionesFechaCompleted;

        public event LN_Promociones_ObtenerPromocionesVigentesCompletedEventHandler LN_Promociones_ObtenerPromocionesVigentesCompleted;

        public event LN_Promociones_PromocionesParaCompletedEventHandler LN_Promociones_PromocionesParaCompleted;

        public event LN_Promociones_ObtenerCondicionPromocionesCompletedEventHandler LN_Promociones_ObtenerCondicionPromocionesCompleted;

        public event LN_Promociones_ObtenerClientesGanadoresCompletedEventHandler LN_Promociones_ObtenerClientesGanadoresCompleted;

        public event LN_Promociones_ObtenerTipoPromocionCompletedEventHandler LN_Promociones_ObtenerTipoPromocionCompleted;

        public event LN_Promociones_ObtenerDescuentosCompletedEventHandler LN_Promociones_ObtenerDescuentosCompleted;

        public event LN_Promociones_ObtenerEstrPrDescuentosCompletedEventHandler LN_Promociones_ObtenerEstrPrDescuentosCompleted;

        public event LN_Promociones_ObtenerPromocionDerivadaCompletedEventHandler LN_Promociones_ObtenerPromocionDerivadaCompleted;

        public event LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedEventHandler LN_Promociones_ObtenerPromocionPorCodDerivadaCompleted;

        public event LN_Promociones_ObtenerPromocionCompletedEventHandler LN_Promociones_ObtenerPromocionCompleted;

        public event LN_Promociones_ObtenerPromocionPremiosCompletedEventHandler LN_Promociones_ObtenerPromocionPremiosCompleted;

        public event LN_Promociones_ObtenerTiposdePromocionesCompletedEventHandler LN_Promociones_ObtenerTiposdePromocionesCompleted;

        public event LN_Promociones_ObtenerCodCondicionCompletedEventHandler LN_Promociones_ObtenerCodCondicionCompleted;

        public event LN_Promociones_ObtenerCondicionesCompletedEventHandler LN_Promociones_ObtenerCondicionesCompleted;

        public event LN_Promociones_ObtenerEstCondicionesCompletedEventHandler LN_Promociones_ObtenerEstCondicionesCompleted;

        public event LN_Promociones_ObtenerCodBoletosCompletedEventHandler LN_Promociones_ObtenerCodBoletosCompleted;

        public event LN_Promociones_ObtenerEstBoletosCompletedEventHandler LN_Promociones_ObtenerEstBoletosCompleted;

        public event LN_Promociones_ObtenerEstrPromFactCompletedEventHandler LN_Promociones_ObtenerEstrPromFactCompleted;

        public event LN_Promociones_ObtenerCodPromGanadoresCompletedEventHandler LN_Promociones_ObtenerCodPromGanadoresCompleted;

        public event LN_Promociones_ObtenerCondicionesACumplirCompletedEventHandler LN_Promociones_ObtenerCondicionesACumplirCompleted;

        public event LN_Promociones_ObtenerPromGanadoresIniciadoCompletedEventHandler LN_Promociones_ObtenerPromGanadoresIniciadoCompleted;
    }
}
