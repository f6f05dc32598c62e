namespace ws_inventariopv.ws_pventa1 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMCPD_RC_EjecutarSQLCompletedEventHandler(object sender, ADMCPD_RC_EjecutarSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMCPD_RC_grabarCompletedEventHandler(object sender, ADMCPD_RC_grabarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_ObtenerFechaCompletedEventHandler(object sender, ADMPVP_RC_ObtenerFechaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_estadosCompletedEventHandler(object sender, ADMPVP_RC_estadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_grabarCompletedEventHandler(object sender, ADMPVP_RC_grabarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacaravancescabCompletedEventHandler(object sender, ADMPVP_RC_sacaravancescabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacaravancesdetCompletedEventHandler(object sender, ADMPVP_RC_sacaravancesdetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacarciudadCompletedEventHandler(object sender, ADMPVP_RC_sacarciudadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacaroficinasCompletedEventHandler(object sender, ADMPVP_RC_sacaroficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacaroficinasavancesCompletedEventHandler(object sender, ADMPVP_RC_sacaroficinasavancesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacarprovinciasCompletedEventHandler(object sender, ADMPVP_RC_sacarprovinciasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_sacarultimoidavanceCompletedEventHandler(object sender, ADMPVP_RC_sacarultimoidavanceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMPVP_RC_tiposCompletedEventHandler(object sender, ADMPVP_RC_tiposCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_EjecutarSQLCompletedEventHandler(object sender, ADMRP_EjecutarSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_BuscarOCCompletedEventHandler(object sender, ADMRP_RC_BuscarOCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_BuscarOCEasCompletedEventHandler(object sender, ADMRP_RC_BuscarOCEasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_BuscarOCTCompletedEventHandler(object sender, ADMRP_RC_BuscarOCTCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_ClasesCompletedEventHandler(object sender, ADMRP_RC_ClasesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_CodigoBarrasArticulos2CompletedEventHandler(object sender, ADMRP_RC_CodigoBarrasArticulos2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_CodigoBarrasArticulosCompletedEventHandler(object sender, ADMRP_RC_CodigoBarrasArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_DocumetosCompletedEventHandler(object sender, ADMRP_RC_DocumetosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_HangarCompletedEventHandler(object sender, ADMRP_RC_HangarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_LineasCompletedEventHandler(object sender, ADMRP_RC_LineasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_ObtenerArticulosBodegaProductosCompletedEventHandler(object sender, ADMRP_RC_ObtenerArticulosBodegaProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_ProveedoresCompletedEventHandler(object sender, ADMRP_RC_ProveedoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarAmbienteCompletedEventHandler(object sender, ADMRP_RC_SacarAmbienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarArticulos5CompletedEventHandler(object sender, ADMRP_RC_SacarArticulos5CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarArticulosBCompletedEventHandler(object sender, ADMRP_RC_SacarArticulosBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarArticulosExistentesCompletedEventHandler(object sender, ADMRP_RC_SacarArticulosExistentesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarBodegasTODCompletedEventHandler(object sender, ADMRP_RC_SacarBodegasTODCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarClienteCompletedEventHandler(object sender, ADMRP_RC_SacarClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarDesglosecancCompletedEventHandler(object sender, ADMRP_RC_SacarDesglosecancCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarDetallecancCompletedEventHandler(object sender, ADMRP_RC_SacarDetallecancCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarFacturaCabCompletedEventHandler(object sender, ADMRP_RC_SacarFacturaCabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarFacturaDetCompletedEventHandler(object sender, ADMRP_RC_SacarFacturaDetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarKardexCausCompletedEventHandler(object sender, ADMRP_RC_SacarKardexCausCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarKardexMovCompletedEventHandler(object sender, ADMRP_RC_SacarKardexMovCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarMovimentoKardexCompletedEventHandler(object sender, ADMRP_RC_SacarMovimentoKardexCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarMovimientosChboxCompletedEventHandler(object sender, ADMRP_RC_SacarMovimientosChboxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarNumMaestroMovInventCompletedEventHandler(object sender, ADMRP_RC_SacarNumMaestroMovInventCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarOficinas4CompletedEventHandler(object sender, ADMRP_RC_SacarOficinas4CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarOficinasCompletedEventHandler(object sender, ADMRP_RC_SacarOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarOficinasDevCompletedEventHandler(object sender, ADMRP_RC_SacarOficinasDevCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarOficinasTODCompletedEventHandler(object sender, ADMRP_RC_SacarOficinasTODCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarRecibirCabeceraCompletedEventHandler(object sender, ADMRP_RC_SacarRecibirCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarRecibirDetalleCompletedEventHandler(object sender, ADMRP_RC_SacarRecibirDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarSecuenciaMovInventCompletedEventHandler(object sender, ADMRP_RC_SacarSecuenciaMovInventCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarSiguienteidDesgCancCompletedEventHandler(object sender, ADMRP_RC_SacarSiguienteidDesgCancCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarSiguienteidDevCompletedEventHandler(object sender, ADMRP_RC_SacarSiguienteidDevCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarSucursalesCompletedEventHandler(object sender, ADMRP_RC_SacarSucursalesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedEventHandler(object sender, ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_TipoIDCompletedEventHandler(object sender, ADMRP_RC_TipoIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_TodosLosTurnosCompletedEventHandler(object sender, ADMRP_RC_TodosLosTurnosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_TodosLosTurnosTCompletedEventHandler(object sender, ADMRP_RC_TodosLosTurnosTCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_Turno1CompletedEventHandler(object sender, ADMRP_RC_Turno1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_TurnoCompletedEventHandler(object sender, ADMRP_RC_TurnoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_cajaCompletedEventHandler(object sender, ADMRP_RC_cajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_estadoCompletedEventHandler(object sender, ADMRP_RC_estadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_estadosCompletedEventHandler(object sender, ADMRP_RC_estadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_formaspagosCompletedEventHandler(object sender, ADMRP_RC_formaspagosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabar3CompletedEventHandler(object sender, ADMRP_RC_grabar3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarCompletedEventHandler(object sender, ADMRP_RC_grabarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarOficinasCompletedEventHandler(object sender, ADMRP_RC_grabarOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarPedidosTiniEasySoftCompletedEventHandler(object sender, ADMRP_RC_grabarPedidosTiniEasySoftCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarconTRCDPATRCompletedEventHandler(object sender, ADMRP_RC_grabarconTRCDPATRCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarconTRCDPATRstrCompletedEventHandler(object sender, ADMRP_RC_grabarconTRCDPATRstrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarconTRCDPCompletedEventHandler(object sender, ADMRP_RC_grabarconTRCDPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarconTRCDPstrCompletedEventHandler(object sender, ADMRP_RC_grabarconTRCDPstrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabardevCompletedEventHandler(object sender, ADMRP_RC_grabardevCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabardsCompletedEventHandler(object sender, ADMRP_RC_grabardsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarkCompletedEventHandler(object sender, ADMRP_RC_grabarkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_grabarsCompletedEventHandler(object sender, ADMRP_RC_grabarsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_guardarCambioFactCompletedEventHandler(object sender, ADMRP_RC_guardarCambioFactCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarArticulosCompletedEventHandler(object sender, ADMRP_RC_sacarArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarArticulosKitCompletedEventHandler(object sender, ADMRP_RC_sacarArticulosKitCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarArticulosNoKitCompletedEventHandler(object sender, ADMRP_RC_sacarArticulosNoKitCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarBodegaProductoCompletedEventHandler(object sender, ADMRP_RC_sacarBodegaProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarMotivomovCompletedEventHandler(object sender, ADMRP_RC_sacarMotivomovCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarMovimientos2CompletedEventHandler(object sender, ADMRP_RC_sacarMovimientos2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarMovimientosCompletedEventHandler(object sender, ADMRP_RC_sacarMovimientosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarOrdenCompraCabCompletedEventHandler(object sender, ADMRP_RC_sacarOrdenCompraCabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarOrdenCompraDetCompletedEventHandler(object sender, ADMRP_RC_sacarOrdenCompraDetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarPedidoPuntualDetalleCompletedEventHandler(object sender, ADMRP_RC_sacarPedidoPuntualDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarPedidoPuntualnumeroCompletedEventHandler(object sender, ADMRP_RC_sacarPedidoPuntualnumeroCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedEventHandler(object sender, ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedEventHandler(object sender, ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarcausas3CompletedEventHandler(object sender, ADMRP_RC_sacarcausas3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_sacarcausasCompletedEventHandler(object sender, ADMRP_RC_sacarcausasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMRP_RC_tarjetaCompletedEventHandler(object sender, ADMRP_RC_tarjetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMTU_RC_TurnoCompletedEventHandler(object sender, ADMTU_RC_TurnoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMTU_RC_TurnoDetalleCompletedEventHandler(object sender, ADMTU_RC_TurnoDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMTU_RC_grabar1CompletedEventHandler(object sender, ADMTU_RC_grabar1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMTU_RC_grabarCompletedEventHandler(object sender, ADMTU_RC_grabarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_EjecutarSqlCompletedEventHandler(object sender, ADMT_RC_EjecutarSqlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_SacarIdIngresoCabCompletedEventHandler(object sender, ADMT_RC_SacarIdIngresoCabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_grabarCompletedEventHandler(object sender, ADMT_RC_grabarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_sacarIngreso_CabCompletedEventHandler(object sender, ADMT_RC_sacarIngreso_CabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_sacarIngreso_DetCompletedEventHandler(object sender, ADMT_RC_sacarIngreso_DetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_sacargrupoCompletedEventHandler(object sender, ADMT_RC_sacargrupoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_sacargruposCompletedEventHandler(object sender, ADMT_RC_sacargruposCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_sacarubicaciongruposCompletedEventHandler(object sender, ADMT_RC_sacarubicaciongruposCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_ubicacionARTCompletedEventHandler(object sender, ADMT_RC_ubicacionARTCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMT_RC_ubicacionARTSCompletedEventHandler(object sender, ADMT_RC_ubicacionARTSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMU_RC_SacarPerfilUsuarioCompletedEventHandler(object sender, ADMU_RC_SacarPerfilUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ADMU_RC_UsuarioCompletedEventHandler(object sender, ADMU_RC_UsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ActualizarSolicitudPagadoCompletedEventHandler(object sender, ActualizarSolicitudPagadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void AnulaAutorizacionChequeCompletedEventHandler(object sender, AnulaAutorizacionChequeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void AutorizacionChequeCompletedEventHandler(object sender, AutorizacionChequeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_CajaAbiertaUsuarioCompletedEventHandler(object sender, Cajas_CajaAbiertaUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_CajasAbiertasCompletedEventHandler(object sender, Cajas_CajasAbiertasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_CajasAbiertasFechasCompletedEventHandler(object sender, Cajas_CajasAbiertasFechasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_GuardarDescuentoCajaCompletedEventHandler(object sender, Cajas_GuardarDescuentoCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_GuardarListCajaCompletedEventHandler(object sender, Cajas_GuardarListCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerAvancesPendientesCompletedEventHandler(object sender, Cajas_ObtenerAvancesPendientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerCustodioOficinaCompletedEventHandler(object sender, Cajas_ObtenerCustodioOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerDatosServidorCompletedEventHandler(object sender, Cajas_ObtenerDatosServidorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerDatosUsuarioCompletedEventHandler(object sender, Cajas_ObtenerDatosUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerDepositosFechaCompletedEventHandler(object sender, Cajas_ObtenerDepositosFechaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerMovimientoPorSerieCompletedEventHandler(object sender, Cajas_ObtenerMovimientoPorSerieCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerMovimientosAperturaCompletedEventHandler(object sender, Cajas_ObtenerMovimientosAperturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerMovimientosCajaReporteCompletedEventHandler(object sender, Cajas_ObtenerMovimientosCajaReporteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerOficinasCompletedEventHandler(object sender, Cajas_ObtenerOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerTipoProcesosMovimientoCompletedEventHandler(object sender, Cajas_ObtenerTipoProcesosMovimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerUsuarioOficinaCompletedEventHandler(object sender, Cajas_ObtenerUsuarioOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerValorAperturaChequeCompletedEventHandler(object sender, Cajas_ObtenerValorAperturaChequeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerValorAperturaCompletedEventHandler(object sender, Cajas_ObtenerValorAperturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerValorAperturaEfectivoCompletedEventHandler(object sender, Cajas_ObtenerValorAperturaEfectivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerVentasCierreCajaCompletedEventHandler(object sender, Cajas_ObtenerVentasCierreCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerVentasCierreCajaGeneralCompletedEventHandler(object sender, Cajas_ObtenerVentasCierreCajaGeneralCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ObtenerVentasPorTipoTransaccionCompletedEventHandler(object sender, Cajas_ObtenerVentasPorTipoTransaccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Cajas_ValidarCustodioCompletedEventHandler(object sender, Cajas_ValidarCustodioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void CambiarEstadoRecargaCompletedEventHandler(object sender, CambiarEstadoRecargaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void CancelarCompraCompletedEventHandler(object sender, CancelarCompraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void CancelarRecetaMSPCompletedEventHandler(object sender, CancelarRecetaMSPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void CerrarCompraCompletedEventHandler(object sender, CerrarCompraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConfirmaAutorizacionChequeCompletedEventHandler(object sender, ConfirmaAutorizacionChequeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConfirmarCabeceraRecetaCompletedEventHandler(object sender, ConfirmarCabeceraRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConfirmarDetalleRecetaCompletedEventHandler(object sender, ConfirmarDetalleRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConfirmarOrdenAtencionInmedicalCompletedEventHandler(object sender, ConfirmarOrdenAtencionInmedicalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConfirmarRecetaMSPCompletedEventHandler(object sender, ConfirmarRecetaMSPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConsultaProductosRecetaCompletedEventHandler(object sender, ConsultaProductosRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ConsultarTarjetaCompletedEventHandler(object sender, ConsultarTarjetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_GenerarResumenVentasAutomaticoCompletedEventHandler(object sender, DF_GenerarResumenVentasAutomaticoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_GenerarResumenVentasManualCompletedEventHandler(object sender, DF_GenerarResumenVentasManualCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_GrabarCambiosCompletedEventHandler(object sender, DF_GrabarCambiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_ObtenerCajasporOficinaCompletedEventHandler(object sender, DF_ObtenerCajasporOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_ObtenerDatosMidCompletedEventHandler(object sender, DF_ObtenerDatosMidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_ObtenerDatosTidCompletedEventHandler(object sender, DF_ObtenerDatosTidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_ObtenerRespuestasCompletedEventHandler(object sender, DF_ObtenerRespuestasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_Requerimiento_anulazionCompletedEventHandler(object sender, DF_Requerimiento_anulazionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DF_Requerimiento_autorizacionCompletedEventHandler(object sender, DF_Requerimiento_autorizacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void Devolucion_MedicacionFrecuente_NovartisCompletedEventHandler(object sender, Devolucion_MedicacionFrecuente_NovartisCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void DevolverCompraCompletedEventHandler(object sender, DevolverCompraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void EjecutarConsultaNombreTablaCompletedEventHandler(object sender, EjecutarConsultaNombreTablaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void EstadoWebServiceRecetaCompletedEventHandler(object sender, EstadoWebServiceRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void FE_ObtenerClientePortalFactElectronicaCompletedEventHandler(object sender, FE_ObtenerClientePortalFactElectronicaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void FE_ObtenerCodigoDocumentoCompletedEventHandler(object sender, FE_ObtenerCodigoDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void FE_ObtenerDireccionPortalFactElectronicaCompletedEventHandler(object sender, FE_ObtenerDireccionPortalFactElectronicaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void GrabarDataSetCompletedEventHandler(object sender, GrabarDataSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void GrabarSeguridadCompletedEventHandler(object sender, GrabarSeguridadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void GrabarUnaTablaCompletedEventHandler(object sender, GrabarUnaTablaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void GrabarVenta_MFNovartisCompletedEventHandler(object sender, GrabarVenta_MFNovartisCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void HolaMundoCompletedEventHandler(object sender, HolaMundoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void HumanaCompletedEventHandler(object sender, HumanaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_SacarKardexArtCompletedEventHandler(object sender, KP_RC_SacarKardexArtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_SacarNumMaestroMovInventCompletedEventHandler(object sender, KP_RC_SacarNumMaestroMovInventCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_SacarSecuenciaMovInventCompletedEventHandler(object sender, KP_RC_SacarSecuenciaMovInventCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_TablasKardexCompletedEventHandler(object sender, KP_RC_TablasKardexCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_crearCabeceraKCompletedEventHandler(object sender, KP_RC_crearCabeceraKCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_crearDetalleKCompletedEventHandler(object sender, KP_RC_crearDetalleKCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_sacarMovimientosCompletedEventHandler(object sender, KP_RC_sacarMovimientosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void KP_RC_sacarcausasCompletedEventHandler(object sender, KP_RC_sacarcausasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler(object sender, LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler(object sender, LN_ACCAJA_ObtenerAperturaCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler(object sender, LN_ACCAJA_ObtenerAperturaCajasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler(object sender, LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerCierreCajaSiguienteCompletedEventHandler(object sender, LN_ACCAJA_ObtenerCierreCajaSiguienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler(object sender, LN_ACCAJA_ObtenerCierresCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerMovAnularCompletedEventHandler(object sender, LN_ACCAJA_ObtenerMovAnularCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler(object sender, LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler(object sender, LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ACCAJA_ObtenerUsuariosCompletedEventHandler(object sender, LN_ACCAJA_ObtenerUsuariosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_EjecutarConsultaCompletedEventHandler(object sender, LN_Articulos_EjecutarConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ListaPreciosArticulosCompletedEventHandler(object sender, LN_Articulos_ListaPreciosArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ModificarArticulosCompletedEventHandler(object sender, LN_Articulos_ModificarArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ModificarRestringidoInventarioCompletedEventHandler(object sender, LN_Articulos_ModificarRestringidoInventarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenArticulosCompletedEventHandler(object sender, LN_Articulos_ObtenArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerArticuloCompletedEventHandler(object sender, LN_Articulos_ObtenerArticuloCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerArticulos2CompletedEventHandler(object sender, LN_Articulos_ObtenerArticulos2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerArticulosCompletedEventHandler(object sender, LN_Articulos_ObtenerArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerArticulosInventarioCompletedEventHandler(object sender, LN_Articulos_ObtenerArticulosInventarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerArticulosSinMFCompletedEventHandler(object sender, LN_Articulos_ObtenerArticulosSinMFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerClasesCompletedEventHandler(object sender, LN_Articulos_ObtenerClasesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerConexionCompletedEventHandler(object sender, LN_Articulos_ObtenerConexionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerEstadosArticulosCompletedEventHandler(object sender, LN_Articulos_ObtenerEstadosArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerLineasCompletedEventHandler(object sender, LN_Articulos_ObtenerLineasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerMarcasCompletedEventHandler(object sender, LN_Articulos_ObtenerMarcasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerSegmentosCompletedEventHandler(object sender, LN_Articulos_ObtenerSegmentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerTodosArticulosCompletedEventHandler(object sender, LN_Articulos_ObtenerTodosArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Articulos_ObtenerUnidadaMedidaCompletedEventHandler(object sender, LN_Articulos_ObtenerUnidadaMedidaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Bodega_EjecutarSQLCompletedEventHandler(object sender, LN_Bodega_EjecutarSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Bodega_ObtenerTraspasosCabeceraCompletedEventHandler(object sender, LN_Bodega_ObtenerTraspasosCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Bodega_ObtenerTraspasosDetalleCompletedEventHandler(object sender, LN_Bodega_ObtenerTraspasosDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CLIENTE_EjecutarConsultaCompletedEventHandler(object sender, LN_CLIENTE_EjecutarConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CLIENTE_GrabarClienteCompletedEventHandler(object sender, LN_CLIENTE_GrabarClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CLIENTE_ObtenerClienteCompletedEventHandler(object sender, LN_CLIENTE_ObtenerClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CLIENTE_ObtenerTipoClienteCompletedEventHandler(object sender, LN_CLIENTE_ObtenerTipoClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CLIENTE_SchemaClientesCompletedEventHandler(object sender, LN_CLIENTE_SchemaClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CLIENTE_SchemaDireccionesCompletedEventHandler(object sender, LN_CLIENTE_SchemaDireccionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CONTABILIDAD_EjecutarSQLCompletedEventHandler(object sender, LN_CONTABILIDAD_EjecutarSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CONTABILIDAD_ObtenerBancosCompletedEventHandler(object sender, LN_CONTABILIDAD_ObtenerBancosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CONTABILIDAD_ObtenerCuentasCompletedEventHandler(object sender, LN_CONTABILIDAD_ObtenerCuentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_CONTABILIDAD_ObtenerDepositosPapeletaCompletedEventHandler(object sender, LN_CONTABILIDAD_ObtenerDepositosPapeletaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Cliente_ObtenerClienteExportadorCompletedEventHandler(object sender, LN_Cliente_ObtenerClienteExportadorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_GrabarBarrasDescuentoCompletedEventHandler(object sender, LN_Convenios_GrabarBarrasDescuentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_GrabarConvenioCompletedEventHandler(object sender, LN_Convenios_GrabarConvenioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ModificarEstadoPedidoCalravexCompletedEventHandler(object sender, LN_Convenios_ModificarEstadoPedidoCalravexCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerConvenioARTCompletedEventHandler(object sender, LN_Convenios_ObtenerConvenioARTCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerConvenioCompletedEventHandler(object sender, LN_Convenios_ObtenerConvenioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerConvenioFormaPagoCompletedEventHandler(object sender, LN_Convenios_ObtenerConvenioFormaPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerConvenioMFCompletedEventHandler(object sender, LN_Convenios_ObtenerConvenioMFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerConvenioOficinasCompletedEventHandler(object sender, LN_Convenios_ObtenerConvenioOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerConvenioPromocionesCompletedEventHandler(object sender, LN_Convenios_ObtenerConvenioPromocionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Convenios_ObtenerPromocionesCompletedEventHandler(object sender, LN_Convenios_ObtenerPromocionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Devoluciones_ObtenerCabDevolucionCompletedEventHandler(object sender, LN_Devoluciones_ObtenerCabDevolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Devoluciones_ObtenerCodDevolucionCompletedEventHandler(object sender, LN_Devoluciones_ObtenerCodDevolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Devoluciones_ObtenerDatosDevolucionCompletedEventHandler(object sender, LN_Devoluciones_ObtenerDatosDevolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Devoluciones_ObtenerDetDevolucionCompletedEventHandler(object sender, LN_Devoluciones_ObtenerDetDevolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Devoluciones_ObtenerPorcentajeFacturaCompletedEventHandler(object sender, LN_Devoluciones_ObtenerPorcentajeFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Devoluciones_ObtenerValorDescuentoCompletedEventHandler(object sender, LN_Devoluciones_ObtenerValorDescuentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Empleados_ObtenerEmpleadosCentroCostoCompletedEventHandler(object sender, LN_Empleados_ObtenerEmpleadosCentroCostoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Empleados_ObtenerEmpleadosCompletedEventHandler(object sender, LN_Empleados_ObtenerEmpleadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Empresas_ObtenerEmpresasCompletedEventHandler(object sender, LN_Empresas_ObtenerEmpresasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventHandler(object sender, LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler(object sender, LN_Facturacion_AsignarGeneraSecuenciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_ComprimirCompletedEventHandler(object sender, LN_Facturacion_ComprimirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_ComprimirGrupoCompletedEventHandler(object sender, LN_Facturacion_ComprimirGrupoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_CrearTBLDetalleCompletedEventHandler(object sender, LN_Facturacion_CrearTBLDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_CrearTBLDocumentoCompletedEventHandler(object sender, LN_Facturacion_CrearTBLDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_CrearTBLPagosCompletedEventHandler(object sender, LN_Facturacion_CrearTBLPagosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_CrearTBLParametrosCompletedEventHandler(object sender, LN_Facturacion_CrearTBLParametrosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_Eliminar_Caracteres_EspecialesCompletedEventHandler(object sender, LN_Facturacion_Eliminar_Caracteres_EspecialesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_FacturaUnaCompletedEventHandler(object sender, LN_Facturacion_FacturaUnaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GenerarDetalleFacturaCompletedEventHandler(object sender, LN_Facturacion_GenerarDetalleFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GenerarDetalleFacturaGuardarCompletedEventHandler(object sender, LN_Facturacion_GenerarDetalleFacturaGuardarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GenerarFormaPagoFacturaCompletedEventHandler(object sender, LN_Facturacion_GenerarFormaPagoFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GenerarMaestroFacturaCompletedEventHandler(object sender, LN_Facturacion_GenerarMaestroFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GenerarMaestroFacturaGuardarCompletedEventHandler(object sender, LN_Facturacion_GenerarMaestroFacturaGuardarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GetParametroAccesPointCompletedEventHandler(object sender, LN_Facturacion_GetParametroAccesPointCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GrabarFacturaCompletedEventHandler(object sender, LN_Facturacion_GrabarFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GrabarFacturaXMLCompletedEventHandler(object sender, LN_Facturacion_GrabarFacturaXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_GrabarUnaTablaCompletedEventHandler(object sender, LN_Facturacion_GrabarUnaTablaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler(object sender, LN_Facturacion_ObtenerArgumentosFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler(object sender, LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler(object sender, LN_Facturacion_ObtenerXMLFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarDatosFormasPagoCompletedEventHandler(object sender, LN_Facturacion_RetornarDatosFormasPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarDetalleDesgloseCompletedEventHandler(object sender, LN_Facturacion_RetornarDetalleDesgloseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarParametrosCompletedEventHandler(object sender, LN_Facturacion_RetornarParametrosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarSChemaFormaPagoCompletedEventHandler(object sender, LN_Facturacion_RetornarSChemaFormaPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarSchemaDetalleDesgloseCompletedEventHandler(object sender, LN_Facturacion_RetornarSchemaDetalleDesgloseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarSchemaParametrosCompletedEventHandler(object sender, LN_Facturacion_RetornarSchemaParametrosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_RetornarTipoPagoCompletedEventHandler(object sender, LN_Facturacion_RetornarTipoPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaCabeceraCompletedEventHandler(object sender, LN_Facturacion_SchemaCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaDetalleCompletedEventHandler(object sender, LN_Facturacion_SchemaDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaFormaPago1CompletedEventHandler(object sender, LN_Facturacion_SchemaFormaPago1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaFormaPagoCompletedEventHandler(object sender, LN_Facturacion_SchemaFormaPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler(object sender, LN_Facturacion_SchemaMaestroFactura2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler(object sender, LN_Facturacion_SchemaMaestroFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaParametroCompletedEventHandler(object sender, LN_Facturacion_SchemaParametroCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler(object sender, LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_Validar_Cedula_RucCompletedEventHandler(object sender, LN_Facturacion_Validar_Cedula_RucCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Facturacion_VerificarOficinaCompletedEventHandler(object sender, LN_Facturacion_VerificarOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_AnularFacturarCompletedEventHandler(object sender, LN_GENERAL_AnularFacturarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedEventHandler(object sender, LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_DatosEsyCashCompletedEventHandler(object sender, LN_GENERAL_DatosEsyCashCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_EjecutarNonQueryCompletedEventHandler(object sender, LN_GENERAL_EjecutarNonQueryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_EjecutarSQLCompletedEventHandler(object sender, LN_GENERAL_EjecutarSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_GrabarOficinasCompletedEventHandler(object sender, LN_GENERAL_GrabarOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerDatosCompaniaCompletedEventHandler(object sender, LN_GENERAL_ObtenerDatosCompaniaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerDatosCompletedEventHandler(object sender, LN_GENERAL_ObtenerDatosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerDatosOficinaCompletedEventHandler(object sender, LN_GENERAL_ObtenerDatosOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerDesgloseCancCompletedEventHandler(object sender, LN_GENERAL_ObtenerDesgloseCancCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerFechaCompletedEventHandler(object sender, LN_GENERAL_ObtenerFechaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerFormaPagoCompletedEventHandler(object sender, LN_GENERAL_ObtenerFormaPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerOficinasCompletedEventHandler(object sender, LN_GENERAL_ObtenerOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerSucursalesCompletedEventHandler(object sender, LN_GENERAL_ObtenerSucursalesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerTablasAnulacionCompletedEventHandler(object sender, LN_GENERAL_ObtenerTablasAnulacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_ObtenerTarjetasCompletedEventHandler(object sender, LN_GENERAL_ObtenerTarjetasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_GENERAL_SacarOficinaFranquiciadoCompletedEventHandler(object sender, LN_GENERAL_SacarOficinaFranquiciadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_LOG_GrabarLOGCompletedEventHandler(object sender, LN_LOG_GrabarLOGCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedEventHandler(object sender, LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_EjecturaSQLCompletedEventHandler(object sender, LN_PedidosDif_EjecturaSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_ObtenerConexionCompletedEventHandler(object sender, LN_PedidosDif_ObtenerConexionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_Restriccion_ClientesCompletedEventHandler(object sender, LN_PedidosDif_Restriccion_ClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_RestriccionesCompletedEventHandler(object sender, LN_PedidosDif_RestriccionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_ambienteCompletedEventHandler(object sender, LN_PedidosDif_ambienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_articulosCompletedEventHandler(object sender, LN_PedidosDif_articulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_bonificacionesCompletedEventHandler(object sender, LN_PedidosDif_bonificacionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_cambiarestadoCompletedEventHandler(object sender, LN_PedidosDif_cambiarestadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_clasesCompletedEventHandler(object sender, LN_PedidosDif_clasesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_clientesCompletedEventHandler(object sender, LN_PedidosDif_clientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_descuentosCompletedEventHandler(object sender, LN_PedidosDif_descuentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_descuentos_clienteCompletedEventHandler(object sender, LN_PedidosDif_descuentos_clienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_detalleRestriccionCompletedEventHandler(object sender, LN_PedidosDif_detalleRestriccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_detalle_DescuentoCompletedEventHandler(object sender, LN_PedidosDif_detalle_DescuentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_direccionesCompletedEventHandler(object sender, LN_PedidosDif_direccionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_estadopedidosCompletedEventHandler(object sender, LN_PedidosDif_estadopedidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_grabarpedidoCompletedEventHandler(object sender, LN_PedidosDif_grabarpedidoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_guardarvariastablasCompletedEventHandler(object sender, LN_PedidosDif_guardarvariastablasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_pedidocabCompletedEventHandler(object sender, LN_PedidosDif_pedidocabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PedidosDif_pedidodetCompletedEventHandler(object sender, LN_PedidosDif_pedidodetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_GrabarPlanInventarioCompletedEventHandler(object sender, LN_PlanInventario_GrabarPlanInventarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_GuardarPlanDescuentosCompletedEventHandler(object sender, LN_PlanInventario_GuardarPlanDescuentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler(object sender, LN_PlanInventario_ModificarPlanArticuloCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerCausaCompletedEventHandler(object sender, LN_PlanInventario_ObtenerCausaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerIdPlanCompletedEventHandler(object sender, LN_PlanInventario_ObtenerIdPlanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler(object sender, LN_PlanInventario_ObtenerImprimirPlanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanArticulosCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanDescuentoDetalleCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanDescuentoDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanFacturacionCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanFacturacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanInventarioCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanInventarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanOficinasCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerPlanificacionesXDiaCompletedEventHandler(object sender, LN_PlanInventario_ObtenerPlanificacionesXDiaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PlanInventario_ObtenerValorDescuentoCompletedEventHandler(object sender, LN_PlanInventario_ObtenerValorDescuentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ActualizaClientesMatrizCompletedEventHandler(object sender, LN_Promociones_ActualizaClientesMatrizCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_GuardarDevolucionesCompletedEventHandler(object sender, LN_Promociones_GuardarDevolucionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventHandler(object sender, LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_GuardarNotaCreditoFacturaCompletedEventHandler(object sender, LN_Promociones_GuardarNotaCreditoFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerBoletosPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerBoletosPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerClientedePromocionesCompletedEventHandler(object sender, LN_Promociones_ObtenerClientedePromocionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerClientesGanadoresCompletedEventHandler(object sender, LN_Promociones_ObtenerClientesGanadoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCodBoletosCompletedEventHandler(object sender, LN_Promociones_ObtenerCodBoletosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCodCondicionCompletedEventHandler(object sender, LN_Promociones_ObtenerCodCondicionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCodPromGanadoresCompletedEventHandler(object sender, LN_Promociones_ObtenerCodPromGanadoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCodTipoPromCompletedEventHandler(object sender, LN_Promociones_ObtenerCodTipoPromCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCodigoPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerCodigoPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCondicionPromocionesCompletedEventHandler(object sender, LN_Promociones_ObtenerCondicionPromocionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCondicionesACumplirCompletedEventHandler(object sender, LN_Promociones_ObtenerCondicionesACumplirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerCondicionesCompletedEventHandler(object sender, LN_Promociones_ObtenerCondicionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerDescuentosCompletedEventHandler(object sender, LN_Promociones_ObtenerDescuentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstBoletosCompletedEventHandler(object sender, LN_Promociones_ObtenerEstBoletosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstCondicionesCompletedEventHandler(object sender, LN_Promociones_ObtenerEstCondicionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrDerivadaCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrDerivadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrArticulosCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrClasesCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrClasesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrClientesCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrDescuentosCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrDescuentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrLineasCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrLineasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrOficinasCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrPremiosCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrPremiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPrSegmentosCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPrSegmentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPromFactCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPromFactCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerEstrTPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerEstrTPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerFormasPagoCompletedEventHandler(object sender, LN_Promociones_ObtenerFormasPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromGanadoresIniciadoCompletedEventHandler(object sender, LN_Promociones_ObtenerPromGanadoresIniciadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionDerivadaCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionDerivadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionPorCodPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionPorCodPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionPremiosCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionPremiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionesFechaCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionesFechaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionesPorCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionesPorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerPromocionesVigentesCompletedEventHandler(object sender, LN_Promociones_ObtenerPromocionesVigentesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerSoloTipoPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerSoloTipoPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerTipoPromocion2CompletedEventHandler(object sender, LN_Promociones_ObtenerTipoPromocion2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerTipoPromocionCompletedEventHandler(object sender, LN_Promociones_ObtenerTipoPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_ObtenerTiposdePromocionesCompletedEventHandler(object sender, LN_Promociones_ObtenerTiposdePromocionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_PromocionesParaCompletedEventHandler(object sender, LN_Promociones_PromocionesParaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_grabarAjustesMatrizCompletedEventHandler(object sender, LN_Promociones_grabarAjustesMatrizCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_guardarAperturaCajaCompletedEventHandler(object sender, LN_Promociones_guardarAperturaCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventHandler(object sender, LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_guardarCrucesCompletedEventHandler(object sender, LN_Promociones_guardarCrucesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_guardarDevolucionesClientesCompletedEventHandler(object sender, LN_Promociones_guardarDevolucionesClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Promociones_guardarPromocionCompletedEventHandler(object sender, LN_Promociones_guardarPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_EstadoCajaCompletedEventHandler(object sender, LN_PuntoVenta_EstadoCajaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerArticulosCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerArticulosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerArticulosRecetaCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerArticulosRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerAvancesCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerAvancesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerBarrasDescCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerBarrasDescCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerBarrasDescSinConCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerBarrasDescSinConCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCODMedicosCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCODMedicosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCabAvancesCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCabAvancesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCabRecetaCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCabRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCabeceraCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCodigoCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCodigoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerConexionCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerConexionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCreacionClientesCabCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCreacionClientesCabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerCreacionClientesDetCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerCreacionClientesDetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerDenominacionCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerDenominacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerDetRecetaCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerDetRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerDetalleFacturasCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerDetalleFacturasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerDetallesAvancesCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerDetallesAvancesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerEstrDepositosCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerEstrDepositosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerEstrDifCajasCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerEstrDifCajasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerEstrMedicosCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerEstrMedicosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerEstructuraCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerEstructuraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFPagoSinConveniosCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFPagoSinConveniosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFacturasCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFacturasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFacturasFPagoCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFacturasFPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFacturasPromocionesCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFacturasPromocionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFacturasPsicotropicosCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFacturasPsicotropicosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFormaPago2CompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFormaPago2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerFormaPagoCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerFormaPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerMargenPorFarmaciaCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerMargenPorFarmaciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerMaxCabeceraDctoCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerMaxCabeceraDctoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerProdsPinesCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerProdsPinesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerReimprFactsCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerReimprFactsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerResumenDiarioVentasCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerResumenDiarioVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerSecuencialFarmCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerSecuencialFarmCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerVentasConvSegCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerVentasConvSegCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerVentasDiariasCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerVentasDiariasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerVentasDiariasSDCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerVentasDiariasSDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerVentasDiariasSinSDCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerVentasDiariasSinSDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerVentasPinesCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerVentasPinesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_ObtenerVentasTarjetasCompletedEventHandler(object sender, LN_PuntoVenta_ObtenerVentasTarjetasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_SacaCajasActivasUsuarioCompletedEventHandler(object sender, LN_PuntoVenta_SacaCajasActivasUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_borrarDetallesAperturaCajaCompletedEventHandler(object sender, LN_PuntoVenta_borrarDetallesAperturaCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_esCajaAbiertaCompletedEventHandler(object sender, LN_PuntoVenta_esCajaAbiertaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_guardarAperturaCajaCompletedEventHandler(object sender, LN_PuntoVenta_guardarAperturaCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_guardarDepositosCompletedEventHandler(object sender, LN_PuntoVenta_guardarDepositosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_guardarDescuentosCajaCompletedEventHandler(object sender, LN_PuntoVenta_guardarDescuentosCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_obtenerAvancesCaducadosCompletedEventHandler(object sender, LN_PuntoVenta_obtenerAvancesCaducadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_obtenerAvancesOficinaCompletedEventHandler(object sender, LN_PuntoVenta_obtenerAvancesOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_obtenerNumeroFacturaCompletedEventHandler(object sender, LN_PuntoVenta_obtenerNumeroFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_obtenerTodosDetallesCompletedEventHandler(object sender, LN_PuntoVenta_obtenerTodosDetallesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_obtenerUsuariosOficinaCompletedEventHandler(object sender, LN_PuntoVenta_obtenerUsuariosOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_obtenerValorFacturaCompletedEventHandler(object sender, LN_PuntoVenta_obtenerValorFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_PuntoVenta_valEfectivoCompletedEventHandler(object sender, LN_PuntoVenta_valEfectivoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Punto_ObtenerDatosRetencionCompletedEventHandler(object sender, LN_Punto_ObtenerDatosRetencionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler(object sender, LN_Punto_ObtenerPARComprobantesRetencionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler(object sender, LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler(object sender, LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler(object sender, LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler(object sender, LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler(object sender, LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler(object sender, LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Repositorio_deleteRegistroRepositorioCompletedEventHandler(object sender, LN_Repositorio_deleteRegistroRepositorioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Repositorio_getClienteRepositorioCompletedEventHandler(object sender, LN_Repositorio_getClienteRepositorioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler(object sender, LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_EjecutarSQLCompletedEventHandler(object sender, LN_Seguridad_EjecutarSQLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_ObtenerAccesosCompletedEventHandler(object sender, LN_Seguridad_ObtenerAccesosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler(object sender, LN_Seguridad_ObtenerDatosCompaniaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler(object sender, LN_Seguridad_ObtenerDatosOficinaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_ObtenerOficinasCompletedEventHandler(object sender, LN_Seguridad_ObtenerOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void LN_Seguridad_ObtenerSucursalesCompletedEventHandler(object sender, LN_Seguridad_ObtenerSucursalesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Buscar_ClientesCompletedEventHandler(object sender, MF_Buscar_ClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Buscar_ProductoCompletedEventHandler(object sender, MF_Buscar_ProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_EjecutarConsultaCompletedEventHandler(object sender, MF_EjecutarConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Factura_Cliente_ProductoCompletedEventHandler(object sender, MF_Factura_Cliente_ProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Guarda_Ingreso_FacturasCompletedEventHandler(object sender, MF_Guarda_Ingreso_FacturasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Modificar_FacturasCompletedEventHandler(object sender, MF_Modificar_FacturasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Reverso_AutorizacionCompletedEventHandler(object sender, MF_Reverso_AutorizacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Saca_Promocion_PremiosCompletedEventHandler(object sender, MF_Saca_Promocion_PremiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Saca_PromocionesCompletedEventHandler(object sender, MF_Saca_PromocionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Saca_PromocionesFarmaciasCompletedEventHandler(object sender, MF_Saca_PromocionesFarmaciasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_Saca_Promociones_CodigoCompletedEventHandler(object sender, MF_Saca_Promociones_CodigoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void MF_ValidarIPCompletedEventHandler(object sender, MF_ValidarIPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerAreasCompletedEventHandler(object sender, ObtenerAreasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerClienteMatrizCompletedEventHandler(object sender, ObtenerClienteMatrizCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerCodigoDocumentoValijaCompletedEventHandler(object sender, ObtenerCodigoDocumentoValijaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerConveniosAllCompletedEventHandler(object sender, ObtenerConveniosAllCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDatosAPLICACIONCompletedEventHandler(object sender, ObtenerDatosAPLICACIONCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDatosMODULOSCompletedEventHandler(object sender, ObtenerDatosMODULOSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDatosTRANSACCIONESCompletedEventHandler(object sender, ObtenerDatosTRANSACCIONESCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDeparatamentoCompletedEventHandler(object sender, ObtenerDeparatamentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDiferidosConveniosCompletedEventHandler(object sender, ObtenerDiferidosConveniosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDocumentoValijaCompletedEventHandler(object sender, ObtenerDocumentoValijaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerDocumentosValijasParametrizadosCompletedEventHandler(object sender, ObtenerDocumentosValijasParametrizadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerFechaCompletedEventHandler(object sender, ObtenerFechaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerFormaPagoConveniosCompletedEventHandler(object sender, ObtenerFormaPagoConveniosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler(object sender, ObtenerOFICINAPARAMETRIZACIONCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerRecetaMSPCompletedEventHandler(object sender, ObtenerRecetaMSPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerResponsableCompletedEventHandler(object sender, ObtenerResponsableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerTipoDocumentoEnvioMatrizCompletedEventHandler(object sender, ObtenerTipoDocumentoEnvioMatrizCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ObtenerUbicacionPLCompletedEventHandler(object sender, ObtenerUbicacionPLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void OficinasPagoCompletedEventHandler(object sender, OficinasPagoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void PagarSolicitudLiquidacionCompletedEventHandler(object sender, PagarSolicitudLiquidacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ProcesarCompraCompletedEventHandler(object sender, ProcesarCompraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ProcesarPayPhoneCompletedEventHandler(object sender, ProcesarPayPhoneCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ReversarCabeceraRecetaCompletedEventHandler(object sender, ReversarCabeceraRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ReversarDetalleRecetaCompletedEventHandler(object sender, ReversarDetalleRecetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacaTipoCausaCompletedEventHandler(object sender, SacaTipoCausaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacaTipoDevClientesCompletedEventHandler(object sender, SacaTipoDevClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacarFacturaCabCompletedEventHandler(object sender, SacarFacturaCabCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacarFacturaDetArticuloCompletedEventHandler(object sender, SacarFacturaDetArticuloCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacarFacturaDetCalravexCompletedEventHandler(object sender, SacarFacturaDetCalravexCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacarFacturaDetCanjeCompletedEventHandler(object sender, SacarFacturaDetCanjeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacarFacturaDetCompletedEventHandler(object sender, SacarFacturaDetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SacarUltimaFacturaClienteCompletedEventHandler(object sender, SacarUltimaFacturaClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void SolicitudesporCancelarCompletedEventHandler(object sender, SolicitudesporCancelarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void TablasRecetasCompletedEventHandler(object sender, TablasRecetasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void TraerDatosRecargasCompletedEventHandler(object sender, TraerDatosRecargasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ValidarCuponCompletedEventHandler(object sender, ValidarCuponCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void ValidarOrdenAtencionInmedicalCompletedEventHandler(object sender, ValidarOrdenAtencionInmedicalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void WS_GrabarDataSetCompletedEventHandler(object sender, WS_GrabarDataSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void abrirArchivoCompletedEventHandler(object sender, abrirArchivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void actualizarDetalleAutorizacionCompletedEventHandler(object sender, actualizarDetalleAutorizacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void archivossistemasCompletedEventHandler(object sender, archivossistemasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void cargarArticulosConvenioCompletedEventHandler(object sender, cargarArticulosConvenioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void getDSNovartis_TarjetaCompletedEventHandler(object sender, getDSNovartis_TarjetaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void getDSVenta_NovartisCompletedEventHandler(object sender, getDSVenta_NovartisCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void getSchemaDatosCabeceraCompletedEventHandler(object sender, getSchemaDatosCabeceraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void getSchemaDatosDetalleCompletedEventHandler(object sender, getSchemaDatosDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void getfilesCompletedEventHandler(object sender, getfilesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void insertaActualizarClienteCompletedEventHandler(object sender, insertaActualizarClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void obtenerClienteServicioSaludCompletedEventHandler(object sender, obtenerClienteServicioSaludCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void sacarMailsOficinasCompletedEventHandler(object sender, sacarMailsOficinasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void validarArticulosConvenioFarmaCompletedEventHandler(object sender, validarArticulosConvenioFarmaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void validarArticulosMFConvenioCompletedEventHandler(object sender, validarArticulosMFConvenioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1586.0")]
    public delegate void validarClienteServicioCompletedEventHandler(object sender, validarClienteServicioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ws_pventaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ws_pventaCompletedEventArgs() : 
                base(null, false, null) {
        }
    }
    
    public partial class ADMCPD_RC_EjecutarSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMCPD_RC_grabarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_ObtenerFechaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_estadosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_grabarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacaravancescabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacaravancesdetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacarciudadCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacaroficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacaroficinasavancesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacarprovinciasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_sacarultimoidavanceCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMPVP_RC_tiposCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_EjecutarSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_BuscarOCCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_BuscarOCEasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_BuscarOCTCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_ClasesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_CodigoBarrasArticulos2CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_CodigoBarrasArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_DocumetosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_HangarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_LineasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_ObtenerArticulosBodegaProductosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_ProveedoresCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarAmbienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarArticulos5CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarArticulosBCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarArticulosExistentesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarBodegasTODCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarClienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarDesglosecancCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarDetallecancCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarFacturaCabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarFacturaDetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarKardexCausCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarKardexMovCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarMovimentoKardexCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarMovimientosChboxCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarNumMaestroMovInventCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarOficinas4CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarOficinasDevCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarOficinasTODCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarRecibirCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarRecibirDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarSecuenciaMovInventCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarSiguienteidDesgCancCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarSiguienteidDevCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarSucursalesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_TipoIDCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_TodosLosTurnosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_TodosLosTurnosTCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_Turno1CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_TurnoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_cajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_estadoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_estadosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_formaspagosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabar3CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarPedidosTiniEasySoftCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarconTRCDPATRCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarconTRCDPATRstrCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarconTRCDPCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarconTRCDPstrCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabardevCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabardsCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarkCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_grabarsCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_guardarCambioFactCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarArticulosKitCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarArticulosNoKitCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarBodegaProductoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarMotivomovCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarMovimientos2CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarMovimientosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarOrdenCompraCabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarOrdenCompraDetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarPedidoPuntualDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarPedidoPuntualnumeroCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarcausas3CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_sacarcausasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMRP_RC_tarjetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMTU_RC_TurnoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMTU_RC_TurnoDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMTU_RC_grabar1CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMTU_RC_grabarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_EjecutarSqlCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_SacarIdIngresoCabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_grabarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_sacarIngreso_CabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_sacarIngreso_DetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_sacargrupoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_sacargruposCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_sacarubicaciongruposCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_ubicacionARTCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMT_RC_ubicacionARTSCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMU_RC_SacarPerfilUsuarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ADMU_RC_UsuarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ActualizarSolicitudPagadoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class AnulaAutorizacionChequeCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class AutorizacionChequeCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_CajaAbiertaUsuarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_CajasAbiertasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_CajasAbiertasFechasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_GuardarDescuentoCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_GuardarListCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerAvancesPendientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerCustodioOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerDatosServidorCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerDatosUsuarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerDepositosFechaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerMovimientoPorSerieCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerMovimientosAperturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerMovimientosCajaReporteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerTipoProcesosMovimientoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerUsuarioOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerValorAperturaChequeCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerValorAperturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerValorAperturaEfectivoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerVentasCierreCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerVentasCierreCajaGeneralCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ObtenerVentasPorTipoTransaccionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Cajas_ValidarCustodioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class CambiarEstadoRecargaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class CancelarCompraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class CancelarRecetaMSPCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class CerrarCompraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConfirmaAutorizacionChequeCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConfirmarCabeceraRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConfirmarDetalleRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConfirmarOrdenAtencionInmedicalCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConfirmarRecetaMSPCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConsultaProductosRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ConsultarTarjetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_GenerarResumenVentasAutomaticoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_GenerarResumenVentasManualCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_GrabarCambiosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_ObtenerCajasporOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_ObtenerDatosMidCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_ObtenerDatosTidCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_ObtenerRespuestasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_Requerimiento_anulazionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DF_Requerimiento_autorizacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class Devolucion_MedicacionFrecuente_NovartisCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class DevolverCompraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class EjecutarConsultaNombreTablaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class EstadoWebServiceRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class FE_ObtenerClientePortalFactElectronicaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class FE_ObtenerCodigoDocumentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class FE_ObtenerDireccionPortalFactElectronicaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class GrabarDataSetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class GrabarSeguridadCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class GrabarUnaTablaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class GrabarVenta_MFNovartisCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class HolaMundoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class HumanaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_SacarKardexArtCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_SacarNumMaestroMovInventCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_SacarSecuenciaMovInventCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_TablasKardexCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_crearCabeceraKCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_crearDetalleKCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_sacarMovimientosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class KP_RC_sacarcausasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerAperturaCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerAperturaCajasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerCierreCajaSiguienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerCierresCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerMovAnularCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ACCAJA_ObtenerUsuariosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_EjecutarConsultaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ListaPreciosArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ModificarArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ModificarRestringidoInventarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerArticuloCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerArticulos2CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerArticulosInventarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerArticulosSinMFCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerClasesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerConexionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerEstadosArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerLineasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerMarcasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerSegmentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerTodosArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Articulos_ObtenerUnidadaMedidaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Bodega_EjecutarSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Bodega_ObtenerTraspasosCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Bodega_ObtenerTraspasosDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CLIENTE_EjecutarConsultaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CLIENTE_GrabarClienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CLIENTE_ObtenerClienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CLIENTE_ObtenerTipoClienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CLIENTE_SchemaClientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CLIENTE_SchemaDireccionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CONTABILIDAD_EjecutarSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CONTABILIDAD_ObtenerBancosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CONTABILIDAD_ObtenerCuentasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_CONTABILIDAD_ObtenerDepositosPapeletaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Cliente_ObtenerClienteExportadorCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_GrabarBarrasDescuentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_GrabarConvenioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ModificarEstadoPedidoCalravexCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerConvenioARTCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerConvenioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerConvenioFormaPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerConvenioMFCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerConvenioOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerConvenioPromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Convenios_ObtenerPromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Devoluciones_ObtenerCabDevolucionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Devoluciones_ObtenerCodDevolucionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Devoluciones_ObtenerDatosDevolucionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Devoluciones_ObtenerDetDevolucionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Devoluciones_ObtenerPorcentajeFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Devoluciones_ObtenerValorDescuentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Empleados_ObtenerEmpleadosCentroCostoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Empleados_ObtenerEmpleadosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Empresas_ObtenerEmpresasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Empresas_ObtenerEmpresasIpServiciosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_AsignarGeneraSecuenciaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_ComprimirCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_ComprimirGrupoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_CrearTBLDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_CrearTBLDocumentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_CrearTBLPagosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_CrearTBLParametrosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_Eliminar_Caracteres_EspecialesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_FacturaUnaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GenerarDetalleFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GenerarDetalleFacturaGuardarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GenerarFormaPagoFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GenerarMaestroFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GenerarMaestroFacturaGuardarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GetParametroAccesPointCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GrabarFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GrabarFacturaXMLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_GrabarUnaTablaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_ObtenerArgumentosFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_ObtenerXMLFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarDatosFormasPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarDetalleDesgloseCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarParametrosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarSChemaFormaPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarSchemaDetalleDesgloseCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarSchemaParametrosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_RetornarTipoPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaFormaPago1CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaFormaPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaMaestroFactura2CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaMaestroFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaParametroCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_Validar_Cedula_RucCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Facturacion_VerificarOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_AnularFacturarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_DatosEsyCashCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_EjecutarNonQueryCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_EjecutarSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_GrabarOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerDatosCompaniaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerDatosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerDatosOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerDesgloseCancCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerFechaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerFormaPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerSucursalesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerTablasAnulacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_ObtenerTarjetasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_GENERAL_SacarOficinaFranquiciadoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_LOG_GrabarLOGCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_EjecturaSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_ObtenerConexionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_Restriccion_ClientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_RestriccionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_ambienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_articulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_bonificacionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_cambiarestadoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_clasesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_clientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_descuentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_descuentos_clienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_detalleRestriccionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_detalle_DescuentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_direccionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_estadopedidosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_grabarpedidoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_guardarvariastablasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_pedidocabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PedidosDif_pedidodetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_GrabarPlanInventarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_GuardarPlanDescuentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ModificarPlanArticuloCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerCausaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerIdPlanCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerImprimirPlanCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanDescuentoDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanFacturacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanInventarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerPlanificacionesXDiaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PlanInventario_ObtenerValorDescuentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ActualizaClientesMatrizCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_GuardarDevolucionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_GuardarNotaCreditoFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerBoletosPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerClientedePromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerClientesGanadoresCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCodBoletosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCodCondicionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCodPromGanadoresCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCodTipoPromCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCodigoPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCondicionPromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCondicionesACumplirCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerCondicionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerDescuentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstBoletosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstCondicionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrDerivadaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrClasesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrClientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrDescuentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrLineasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrPremiosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPrSegmentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPromFactCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerEstrTPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerFormasPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromGanadoresIniciadoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionDerivadaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionPorCodPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionPremiosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionesFechaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionesPorCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerPromocionesVigentesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerSoloTipoPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerTipoPromocion2CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerTipoPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_ObtenerTiposdePromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_PromocionesParaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_grabarAjustesMatrizCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_guardarAperturaCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_guardarCrucesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_guardarDevolucionesClientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Promociones_guardarPromocionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_EstadoCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerArticulosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerArticulosRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerAvancesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerBarrasDescCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerBarrasDescSinConCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCODMedicosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCabAvancesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCabRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCodigoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerConexionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCreacionClientesCabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerCreacionClientesDetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerDenominacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerDetRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerDetalleFacturasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerDetallesAvancesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerEstrDepositosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerEstrDifCajasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerEstrMedicosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerEstructuraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFPagoSinConveniosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFacturasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFacturasFPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFacturasPromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFacturasPsicotropicosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFormaPago2CompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerFormaPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerMargenPorFarmaciaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerMaxCabeceraDctoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerProdsPinesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerReimprFactsCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerResumenDiarioVentasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerSecuencialFarmCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerVentasConvSegCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerVentasDiariasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerVentasDiariasSDCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerVentasDiariasSinSDCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerVentasPinesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_ObtenerVentasTarjetasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_SacaCajasActivasUsuarioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_borrarDetallesAperturaCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_esCajaAbiertaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_guardarAperturaCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_guardarDepositosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_guardarDescuentosCajaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_obtenerAvancesCaducadosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_obtenerAvancesOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_obtenerNumeroFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_obtenerTodosDetallesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_obtenerUsuariosOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_obtenerValorFacturaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_PuntoVenta_valEfectivoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Punto_ObtenerDatosRetencionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Punto_ObtenerPARComprobantesRetencionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Repositorio_deleteRegistroRepositorioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Repositorio_getClienteRepositorioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_EjecutarSQLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_ObtenerAccesosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_ObtenerDatosCompaniaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_ObtenerDatosOficinaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_ObtenerOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class LN_Seguridad_ObtenerSucursalesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Buscar_ClientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Buscar_ProductoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_EjecutarConsultaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Factura_Cliente_ProductoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Guarda_Ingreso_FacturasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Modificar_FacturasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Reverso_AutorizacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Saca_Promocion_PremiosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Saca_PromocionesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Saca_PromocionesFarmaciasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_Saca_Promociones_CodigoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class MF_ValidarIPCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerAreasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerClienteMatrizCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerCodigoDocumentoValijaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerConveniosAllCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDatosAPLICACIONCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDatosMODULOSCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDatosTRANSACCIONESCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDeparatamentoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDiferidosConveniosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDocumentoValijaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerDocumentosValijasParametrizadosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerFechaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerFormaPagoConveniosCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerOFICINAPARAMETRIZACIONCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerRecetaMSPCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerResponsableCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerTipoDocumentoEnvioMatrizCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ObtenerUbicacionPLCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class OficinasPagoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class PagarSolicitudLiquidacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ProcesarCompraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ProcesarPayPhoneCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ReversarCabeceraRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ReversarDetalleRecetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacaTipoCausaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacaTipoDevClientesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacarFacturaCabCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacarFacturaDetArticuloCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacarFacturaDetCalravexCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacarFacturaDetCanjeCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacarFacturaDetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SacarUltimaFacturaClienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class SolicitudesporCancelarCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class TablasRecetasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class TraerDatosRecargasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ValidarCuponCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class ValidarOrdenAtencionInmedicalCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class WS_GrabarDataSetCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class abrirArchivoCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class actualizarDetalleAutorizacionCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class archivossistemasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class cargarArticulosConvenioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class getDSNovartis_TarjetaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class getDSVenta_NovartisCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class getSchemaDatosCabeceraCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class getSchemaDatosDetalleCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class getfilesCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class insertaActualizarClienteCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class obtenerClienteServicioSaludCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class sacarMailsOficinasCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class validarArticulosConvenioFarmaCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class validarArticulosMFConvenioCompletedEventArgs : ws_pventaCompletedEventArgs { }
    public partial class validarClienteServicioCompletedEventArgs : ws_pventaCompletedEventArgs { }
}
