namespace ws_inventariopv.ws_pventa1 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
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
}
