/*
 * Builds auto-insurance quote requests for the IXNEZO integrator SOAP service, sends them, and
 * turns the reply into a DatosRespuestaIXNEZO. CotizacionIXNEZO normalizes the caller's gender and
 * payment inputs and fills a CotizarIXNEZOClass with policy, vehicle, party, contact, agent and
 * coverage data, taking the coverage list from CoberturasPaquete. It then passes that object to
 * GetDetailCotIXNEZO, which adds identity, vehicle and card details before the call. The request
 * and the response are each written as XML files to a fixed directory. Failures are reported
 * through ErrorWs and MensajeError instead of being thrown. CotizacionExpressIXNEZO sends a
 * separate express quote built from fixed values and discards the result.
 */
namespace WsIXNEZO
{
    using NorsaDex;
    using System;
    using System.IO;
    using System.Net;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds no fields. Each public method creates its own request object, helpers and clients, so
    /// calls share nothing except the process-wide TLS setting that they change.
    /// </summary>
    public class Cotizacion
    {
        /// <summary>
        /// Returns a quote for one vehicle and customer. Datos carries the quote inputs.
        /// DatosEmision, when not null, carries the emission data (identity, vehicle serials, card)
        /// and changes how payment mode, MSI and details are filled. The method never throws.
        /// Exceptions while building the request reach the outer catch, and exceptions during the
        /// file writes, the service call or the reading of the reply reach the inner one. Both set
        /// ErrorWs and MensajeError. Datos and DatosEmision are modified in place: Genero,
        /// FormaPago, Paquete and MSI.
        /// </summary>
        public DatosRespuestaIXNEZO CotizacionIXNEZO(DatosEnvio Datos, EmisionEnvio DatosEmision)
        {
            // The response object is created before the try so that either catch can return it
            // with its error flags set.
            DatosRespuestaIXNEZO datosRespuestaIXNEZO = new DatosRespuestaIXNEZO();
            CotizarIXNEZOClass cotizarIXNEZOClass = new CotizarIXNEZOClass();
            IXNEZOClass ixnezoClass = new IXNEZOClass();
            FuncionesGenerales funcionesGenerales = new FuncionesGenerales();
            try
            {
                funcionesGenerales.LogSeguimientoFlujo("**Inicio cotización Inicial paso 2: " + Datos.Marca + "|" + Datos.Modelo + "|" + Datos.Descripcion + "**");
                // Gender may arrive as "0" or "1" and becomes "M" or "F". Any other value,
                // including an existing "M" or "F", passes through unchanged.
                if (Datos.Genero == "0")
                {
                    Datos.Genero = "M";
                }
                else if (Datos.Genero == "1")
                {
                    Datos.Genero = "F";
                }
                VehiculoIXNEZO vehiculoIXNEZO = new VehiculoIXNEZO();
                issuanceTypeOperation typeOperation = issuanceTypeOperation.Quotation;
                // With emission data, the payment mode comes from the caller's MetodoPago. For a
                // plain quote it defaults to Cash, and the next block replaces it with the mode
                // MetodoPago returns for "VISA" when FormaPago is "MENSUAL" in any letter case. A
                // null FormaPago throws a NullReferenceException here, which the outer catch
                // handles.
                paymentMode metodoPago = ((DatosEmision != null) ? funcionesGenerales.MetodoPago(Datos.MetodoPago) : paymentMode.Cash);
                if (DatosEmision == null)
                {
                    if (Datos.FormaPago.ToUpper() == "MENSUAL")
                    {
                        metodoPago = funcionesGenerales.MetodoPago("VISA");
                    }
                }
                // Interest-free months (MSI) are read from FormaPago only when emission data
                // exists. The digits are tested in the order 3, 6, 9, 12. "12 MSI" contains no 3,
                // 6 or 9, so it reaches the last test and sets 12. "6 MSI" sets 6. An MSI text
                // with none of these digits leaves MSI unchanged.
                if (Datos.FormaPago.Contains("MSI") && DatosEmision != null)
                {
                    if (Datos.FormaPago.Contains("3"))
                    {
                        DatosEmision.MSI = 3;
                    }
                    else if (Datos.FormaPago.Contains("6"))
                    {
                        DatosEmision.MSI = 6;
                    }
                    else if (Datos.FormaPago.Contains("9"))
                    {
                        DatosEmision.MSI = 9;
                    }
                    else if (Datos.FormaPago.Contains("12"))
                    {
                        DatosEmision.MSI = 12;
                    }
                }
                // After the months are captured, every MSI form is rewritten to "CONTADO" for all
                // callers, so FrecuenciaPago receives "CONTADO" instead of the MSI text. For
                // example, "6 MSI" becomes "CONTADO" here while DatosEmision.MSI keeps 6.
                Datos.FormaPago = (Datos.FormaPago.Contains("MSI") ? "CONTADO" : Datos.FormaPago);
                paymentFrequency paymentFrequency = funcionesGenerales.FrecuenciaPago(Datos.FormaPago, DatosEmision);
                // The package code is mapped by PaqueteIXNEZO before anything reads it.
                // campaignCode, bolsaPercentage and CoberturasPaquete all compare against the
                // mapped value.
                Datos.Paquete = funcionesGenerales.PaqueteIXNEZO(Datos.Paquete);
                // These lines create the objects in the request arrays of CotizarIXNEZOClass.
                // Every later write to InfoRisk[0], InfoParty[0] and [1], InfoContact[0],
                // InfoAgent[0], CoberturasIXNEZO[0] and Infoquickquote[0] depends on these objects
                // existing.
                cotizarIXNEZOClass.InfoRisk[0] = new riskInfo();
                cotizarIXNEZOClass.InfoParty[0] = new partyInfo();
                cotizarIXNEZOClass.InfoParty[1] = new partyInfo();
                cotizarIXNEZOClass.InfoContact[0] = new contactInfo();
                cotizarIXNEZOClass.InfoAgent[0] = new agentInfo();
                cotizarIXNEZOClass.CoberturasIXNEZO[0] = new packageCoverInfo();
                cotizarIXNEZOClass.Infoquickquote[0] = new quickQuoteInfo();
                // Package "ES" sends campaign "0" and bolsaPercentage "0". Every other package
                // sends "TURBOMETRO" and "30".
                string[] campaignCode = new string[1]
                {
                    (Datos.Paquete == "ES") ? "0" : "TURBOMETRO"
                };
                // The request is a nested object graph. RequestIssuance.issuance points to the
                // same IssuanceIXNEZO object, so a field set through either path ends up in the
                // one serialized request.
                cotizarIXNEZOClass.IssuanceIXNEZO.productCode = productCode.Item1002;
                cotizarIXNEZOClass.IssuanceIXNEZO.typeOperation = typeOperation;
                cotizarIXNEZOClass.RequestIssuance.issuance = cotizarIXNEZOClass.IssuanceIXNEZO;
                // Start and expiry dates are parsed from text with Convert.ToDateTime under the
                // current culture. An unparsable value throws FormatException, which ends in the
                // outer catch.
                cotizarIXNEZOClass.policyInfo1.policyStartDate = Convert.ToDateTime(Datos.InicioVig);
                cotizarIXNEZOClass.policyInfo1.policyExpiryDate = Convert.ToDateTime(Datos.FinVig);
                cotizarIXNEZOClass.policyInfo1.paymentMode = metodoPago;
                cotizarIXNEZOClass.policyInfo1.currency = currency.MXN;
                cotizarIXNEZOClass.policyInfo1.policyDurationUnit = policyDurationUnit.Days;
                cotizarIXNEZOClass.policyInfo1.campaignCode = campaignCode;
                // Setting each Specified flag to true makes XmlSerializer emit the matching
                // value-type field. Without the flag, the date, currency, duration unit or payment
                // mode would be left out of the request XML.
                cotizarIXNEZOClass.policyInfo1.policyStartDateSpecified = true;
                cotizarIXNEZOClass.policyInfo1.policyExpiryDateSpecified = true;
                cotizarIXNEZOClass.policyInfo1.currencySpecified = true;
                cotizarIXNEZOClass.policyInfo1.policyDurationUnitSpecified = true;
                cotizarIXNEZOClass.policyInfo1.paymentModeSpecified = true;
                cotizarIXNEZOClass.policyInfo1.bolsaPercentage = ((Datos.Paquete == "ES") ? "0" : "30");
                cotizarIXNEZOClass.policyInfo.issuancePolicyInfo = cotizarIXNEZOClass.policyInfo1;
                // Datos.DigitoAmis selects the catalog data for the vehicle. TIPVHC becomes the
                // sub-branch, CVEMAR the vehicle code and LINCOD the line code.
                vehiculoIXNEZO = funcionesGenerales.getDescripcionIXNEZO(Datos.DigitoAmis);
                cotizarIXNEZOClass.InfoRisk[0].subBranch = vehiculoIXNEZO.TIPVHC;
                cotizarIXNEZOClass.InfoRisk[0].vehicleType = "RESIDENTES";
                // cargoType is set to "NO" only when TIPVHC is "P". For any other type it is left
                // unset.
                if (vehiculoIXNEZO.TIPVHC == "P")
                {
                    cotizarIXNEZOClass.InfoRisk[0].cargoType = "NO";
                }
                cotizarIXNEZOClass.InfoRisk[0].vehicleCode = vehiculoIXNEZO.CVEMAR;
                cotizarIXNEZOClass.InfoRisk[0].description = Datos.DescripcionCompleta;
                cotizarIXNEZOClass.InfoRisk[0].brand = Datos.Marca;
                cotizarIXNEZOClass.InfoRisk[0].model = Datos.Modelo;
                cotizarIXNEZOClass.InfoRisk[0].lineCode = vehiculoIXNEZO.LINCOD;
                cotizarIXNEZOClass.InfoRisk[0].use = "N";
                cotizarIXNEZOClass.InfoRisk[0].service = "PR";
                // Fixed risk attributes follow: zero kilometres, no anti-theft device, no trailer,
                // a variable deductible and commercial percentage 100. Each numeric or enum value
                // is paired with its Specified flag so that it is serialized.
                cotizarIXNEZOClass.InfoRisk[0].kmsrecorded = 0m;
                cotizarIXNEZOClass.InfoRisk[0].kmsrecordedSpecified = true;
                cotizarIXNEZOClass.InfoRisk[0].antiTheftDevice = "NONE";
                cotizarIXNEZOClass.InfoRisk[0].trailerUsed = "false";
                cotizarIXNEZOClass.InfoRisk[0].smallTrailerUsed = false;
                cotizarIXNEZOClass.InfoRisk[0].smallTrailerUsedSpecified = true;
                cotizarIXNEZOClass.InfoRisk[0].deductibleType = deductibleType.variable;
                cotizarIXNEZOClass.InfoRisk[0].deductibleTypeSpecified = true;
                cotizarIXNEZOClass.InfoRisk[0].typeOfSumInsured = "CV";
                cotizarIXNEZOClass.InfoRisk[0].commercialPercentage = 100m;
                cotizarIXNEZOClass.InfoRisk[0].commercialPercentageSpecified = true;
                // The service code "PR" and use "N" set above are sent together with the text
                // descriptions "Particular" and "Normal".
                cotizarIXNEZOClass.InfoRisk[0].serviceDesc = "Particular";
                cotizarIXNEZOClass.InfoRisk[0].useDesc = "Normal";
                cotizarIXNEZOClass.policyInfo.issuanceRiskInfo = cotizarIXNEZOClass.InfoRisk;
                // Party 0 is the contracting party and is also the policy holder. Party 1, filled
                // further down, is the main driver. Both take the gender and birth date from
                // Datos.
                cotizarIXNEZOClass.InfoParty[0].partyCode = "CONTRATOMAG";
                cotizarIXNEZOClass.InfoParty[0].partyRole = "CONTRATO";
                cotizarIXNEZOClass.InfoParty[0].partyType = "I";
                cotizarIXNEZOClass.InfoParty[0].gender = Datos.Genero;
                cotizarIXNEZOClass.InfoParty[0].dateofBirth = Convert.ToDateTime(Datos.Fnacimiento);
                cotizarIXNEZOClass.InfoParty[0].dateofBirthSpecified = true;
                cotizarIXNEZOClass.InfoParty[0].isAlsoPolicyHolder = "Yes";
                cotizarIXNEZOClass.InfoParty[0].occupation = "INDP";
                DireccionIXNEZO direccionIXNEZO = new DireccionIXNEZO();
                funcionesGenerales.LogSeguimientoFlujo(Datos.CPostal + "******************************" + DateTime.Now.ToString("yyyyMMdd HH:mm:ss"));
                // Address IDs come from the postal code plus the colonia from the emission data.
                // For a plain quote DatosEmision is null, so the colonia passed is "".
                direccionIXNEZO = funcionesGenerales.getDireccion(Datos.CPostal, (DatosEmision ?? new EmisionEnvio()).Colonia ?? "");
                cotizarIXNEZOClass.InfoContact[0].contactType = "Permanent";
                // The city, state and neighborhood IDs and the postal code pass through
                // Convert.ToInt32 and back to text. A numeric string with leading zeros, such as
                // "06600", is sent as "6600". A non-numeric value throws, which ends in the outer
                // catch.
                cotizarIXNEZOClass.InfoContact[0].city = Convert.ToInt32(direccionIXNEZO.IDCiudad).ToString();
                cotizarIXNEZOClass.InfoContact[0].state = Convert.ToInt32(direccionIXNEZO.IDEstado).ToString();
                cotizarIXNEZOClass.InfoContact[0].country = "MEXICO";
                cotizarIXNEZOClass.InfoContact[0].neighborhood = Convert.ToInt32(direccionIXNEZO.IDColonia).ToString();
                cotizarIXNEZOClass.InfoContact[0].postalCode = Convert.ToInt32(Datos.CPostal).ToString();
                // Both parties receive the same InfoContact array reference. Email, phone and
                // street that GetDetailCotIXNEZO writes through InfoParty[0].contactInfo[0] are
                // therefore also what party 1 carries.
                cotizarIXNEZOClass.InfoParty[0].contactInfo = cotizarIXNEZOClass.InfoContact;
                cotizarIXNEZOClass.InfoParty[1].partyRole = "CONDUCTOR";
                cotizarIXNEZOClass.InfoParty[1].partyType = "I";
                cotizarIXNEZOClass.InfoParty[1].gender = Datos.Genero;
                funcionesGenerales.LogSeguimientoFlujo("** cotización para  Emision Ws linea 122**");
                cotizarIXNEZOClass.InfoParty[1].dateofBirth = Convert.ToDateTime(Datos.Fnacimiento);
                cotizarIXNEZOClass.InfoParty[1].dateofBirthSpecified = true;
                cotizarIXNEZOClass.InfoParty[1].mainDriver = "Y";
                cotizarIXNEZOClass.InfoParty[1].isAlsoPolicyHolder = "No";
                cotizarIXNEZOClass.InfoParty[1].contactInfo = cotizarIXNEZOClass.InfoContact;
                cotizarIXNEZOClass.policyInfo.issuanceCustomerInfo = cotizarIXNEZOClass.InfoParty;
                // A single fixed agent code takes 100 percent participation with zero cession.
                cotizarIXNEZOClass.InfoAgent[0].agentCode = "AGT00349792";
                cotizarIXNEZOClass.InfoAgent[0].mainAgent = "Y";
                cotizarIXNEZOClass.InfoAgent[0].participationPercentage = "100";
                cotizarIXNEZOClass.InfoAgent[0].cessionPercentage = 0m;
                cotizarIXNEZOClass.InfoAgent[0].cessionPercentageSpecified = true;
                cotizarIXNEZOClass.policyInfo.issuanceAgentInfo = cotizarIXNEZOClass.InfoAgent;
                cotizarIXNEZOClass.IssuanceIXNEZO.issuePolicyInfo = cotizarIXNEZOClass.policyInfo;
                cotizarIXNEZOClass.RequestIssuance.issuance.issuePolicyInfo = cotizarIXNEZOClass.policyInfo;
                // Payment frequency and package are written to both packageCoverInfo and
                // quickQuoteInfo, so both sections of the request carry the same values.
                cotizarIXNEZOClass.CoberturasIXNEZO[0].paymentFrequency = paymentFrequency;
                cotizarIXNEZOClass.CoberturasIXNEZO[0].package = Datos.Paquete;
                // The coverage array for the package is also kept in DetalleCobertura.
                // GetDetailCotIXNEZO later attaches that same array to the risk as
                // riskCoverageInfo.
                cotizarIXNEZOClass.DetalleCobertura = CoberturasPaquete(cotizarIXNEZOClass.CoberturasIXNEZO[0].package);
                cotizarIXNEZOClass.CoberturasIXNEZO[0].riskCoverDetails = cotizarIXNEZOClass.DetalleCobertura;
                cotizarIXNEZOClass.RequestIssuance.issuance.packageCoverInfo = cotizarIXNEZOClass.CoberturasIXNEZO;
                cotizarIXNEZOClass.Infoquickquote[0].paymentFrequency = paymentFrequency;
                cotizarIXNEZOClass.Infoquickquote[0].package = Datos.Paquete;
                cotizarIXNEZOClass.RequestIssuance.issuance.quickQuoteInfo = cotizarIXNEZOClass.Infoquickquote;
                // RequestCotIXNEZO wraps RequestIssuance. The wrapper is what gets written to the
                // request XML file, while the service call sends RequestIssuance itself.
                cotizarIXNEZOClass.RequestCotIXNEZO.issuanceRequest = cotizarIXNEZOClass.RequestIssuance;
                // Sets the process-wide ServicePointManager protocol to TLS 1.2 before the HTTPS
                // call. The setting also applies to every connection the process opens afterwards.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // typeOperation was set to Quotation above, so in this method the detail step
                // always runs. It must come after the coverage and contact data are in place,
                // because GetDetailCotIXNEZO reads DetalleCobertura,
                // InfoParty[0].contactInfo[0].state and policyInfo1.paymentMode. An exception from
                // it, such as a failed card tokenization, is outside the inner try and reaches the
                // outer catch.
                if (cotizarIXNEZOClass.IssuanceIXNEZO.typeOperation == issuanceTypeOperation.Quotation)
                {
                    cotizarIXNEZOClass = GetDetailCotIXNEZO(cotizarIXNEZOClass, DatosEmision);
                }
                try
                {
                    // The target directory is created on first use. CreateDirectory also builds
                    // any missing parent folders.
                    if (!Directory.Exists("E:\\WEB\\agenteinteligente\\Resources\\media\\XMLs\\IXNEZO\\"))
                        Directory.CreateDirectory("E:\\WEB\\agenteinteligente\\Resources\\media\\XMLs\\IXNEZO\\");
                    // The file name combines day, hour and minute with the postal code,
                    // description, model and operation. Each of these passes through
                    // ParteNombreArchivo, so characters not allowed in file names become
                    // underscores. A second request with the same data in the same minute
                    // overwrites the earlier file.
                    StreamWriter textWriter = new StreamWriter("E:\\WEB\\agenteinteligente\\Resources\\media\\XMLs\\IXNEZO\\" + DateTime.Now.ToString("ddMMyyyy") + "-" + DateTime.Now.ToString("HHmm") + "_" + ParteNombreArchivo(Datos.CPostal) + "_" + ParteNombreArchivo(Datos.Descripcion) + "_" + ParteNombreArchivo(Datos.Modelo) + "_" + cotizarIXNEZOClass.IssuanceIXNEZO.typeOperation.ToString() + "_request.xml");
                    XmlSerializer xmlSerializer = new XmlSerializer(cotizarIXNEZOClass.RequestCotIXNEZO.GetType());
                    xmlSerializer.Serialize(textWriter, cotizarIXNEZOClass.RequestCotIXNEZO);
                    // The writer is closed before the service call, so the request file is
                    // complete even if the call throws.
                    textWriter.Close();
                    // GenerarEndPoint supplies the client used for the call. getIssuanceDetails is
                    // synchronous and blocks until the integrator answers. A communication fault
                    // lands in the inner catch.
                    integratorPortClient integratorPortClient = ixnezoClass.GenerarEndPoint();
                    ChannelFactory<integratorPortChannel> channelFactory = new ChannelFactory<integratorPortChannel>("integratorBancsSoap");
                    funcionesGenerales.LogSeguimientoFlujo("Inicia conexion para cotizacion con IXNEZO, " + DateTime.Now.ToString("yyyyMMdd HH:mm:ss"));
                    cotizarIXNEZOClass.ResponseCotIXNEZO = integratorPortClient.getIssuanceDetails(cotizarIXNEZOClass.RequestIssuance);
                    integratorPortClient.Close();
                    channelFactory.Close();
                    funcionesGenerales.LogSeguimientoFlujo("Concluye conexion para cotizacion con IXNEZO, " + DateTime.Now.ToString("yyyyMMdd HH:mm:ss"));
                    // The response is written under the same naming scheme with a "_response.xml"
                    // suffix. A null response makes GetType throw, which lands in the inner catch.
                    using (StreamWriter textWriter2 = new StreamWriter("E:\\WEB\\agenteinteligente\\Resources\\media\\XMLs\\IXNEZO\\" + DateTime.Now.ToString("ddMMyyyy") + " - " + DateTime.Now.ToString("HHmm") + "_" + ParteNombreArchivo(Datos.CPostal) + "_" + ParteNombreArchivo(Datos.Descripcion) + "_" + ParteNombreArchivo(Datos.Modelo) + "_" + cotizarIXNEZOClass.IssuanceIXNEZO.typeOperation.ToString() + "_response.xml"))
                    {
                        XmlSerializer xmlSerializer2 = new XmlSerializer(cotizarIXNEZOClass.ResponseCotIXNEZO.GetType());
                        xmlSerializer2.Serialize(textWriter2, cotizarIXNEZOClass.ResponseCotIXNEZO);
                        textWriter2.Close();
                    }
                    // The call counts as successful when the first error entry reads "SUCCESS" or
                    // is empty. Any other text becomes MensajeError. Only errorDetails[0] and
                    // issuanceDetails[0].quoteInfo[0] are read, and a missing entry throws into
                    // the inner catch.
                    if (cotizarIXNEZOClass.ResponseCotIXNEZO.errorDetails[0].errorMessage == "SUCCESS" || cotizarIXNEZOClass.ResponseCotIXNEZO.errorDetails[0].errorMessage == "")
                    {
                        // The premium amounts are copied from receiptsInfo as text. PrimerPago
                        // starts as the total premium and is replaced below for installment
                        // frequencies.
                        datosRespuestaIXNEZO.PrimaNeta = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.netPremium.ToString();
                        datosRespuestaIXNEZO.PrimaTotal = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.totalPremium.ToString();
                        datosRespuestaIXNEZO.IVA = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.tax.ToString();
                        datosRespuestaIXNEZO.PrimerPago = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.totalPremium.ToString();
                        datosRespuestaIXNEZO.DER = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.policyFee.ToString();
                        datosRespuestaIXNEZO.DES = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.discount.ToString();
                        datosRespuestaIXNEZO.RecargoInicial = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].quoteInfo[0].receiptsInfo.installmentSurcharge.ToString();
                        // The condition is true for Monthly, SemiAnnual or Quarterly. The negated
                        // part holds when the frequency is Monthly or SemiAnnual, and the second
                        // part adds Quarterly. For these frequencies, slot 0 of the
                        // calculaPrimerPago result becomes PrimerPago and slot 1 becomes
                        // PagosSubs.
                        if (!(cotizarIXNEZOClass.CoberturasIXNEZO[0].paymentFrequency != paymentFrequency.Monthly && cotizarIXNEZOClass.CoberturasIXNEZO[0].paymentFrequency != paymentFrequency.SemiAnnual) || cotizarIXNEZOClass.CoberturasIXNEZO[0].paymentFrequency == paymentFrequency.Quarterly)
                        {
                            double[] array = funcionesGenerales.calculaPrimerPago(datosRespuestaIXNEZO, cotizarIXNEZOClass);
                            // The "#.##" format rounds to two decimals and drops trailing zeros.
                            // For example, 1234.567 becomes "1234.57" and 1500.0 becomes "1500". A
                            // zero amount gives an empty string.
                            datosRespuestaIXNEZO.PrimerPago = array[0].ToString("#.##");
                            datosRespuestaIXNEZO.PagosSubs = array[1].ToString("#.##");
                        }
                        if (cotizarIXNEZOClass.IssuanceIXNEZO.typeOperation == issuanceTypeOperation.Quotation)
                        {
                            // For a quotation, the integrator's policy number is returned to the
                            // caller as COTID.
                            datosRespuestaIXNEZO.COTID = cotizarIXNEZOClass.ResponseCotIXNEZO.issuanceDetails[0].policyNumber.ToString();
                        }
                    }
                    else
                    {
                        datosRespuestaIXNEZO.ErrorWs = true;
                        datosRespuestaIXNEZO.MensajeError = cotizarIXNEZOClass.ResponseCotIXNEZO.errorDetails[0].errorMessage.ToString();
                        funcionesGenerales.LogSeguimientoFlujo("Cotización con mensaje de error : " + cotizarIXNEZOClass.ResponseCotIXNEZO.errorDetails[0].errorMessage);
                    }
                }
                catch (Exception ex)
                {
                    // Errors from file writing, the service call or reading the reply are returned
                    // with ErrorWs set and the exception message. Only the stack trace goes to the
                    // log.
                    datosRespuestaIXNEZO.ErrorWs = true;
                    datosRespuestaIXNEZO.MensajeError = ex.Message;
                    funcionesGenerales.LogSeguimientoFlujo("Error en la cotización de la póliza : " + ex.StackTrace);
                }
            }
            catch (Exception ex2)
            {
                // Errors while building the request are logged with brand, model, description,
                // message and stack trace, then returned with ErrorWs set. These include date or
                // number parsing and the GetDetailCotIXNEZO step.
                funcionesGenerales.LogSeguimientoFlujo("**Error en cotización Inicial paso 2: " + Datos.Marca + "|" + Datos.Modelo + "|" + Datos.Descripcion + "|" + ex2.Message + "|" + ex2.StackTrace + "**");
                datosRespuestaIXNEZO.ErrorWs = true;
                datosRespuestaIXNEZO.MensajeError = ex2.Message;
            }
            return datosRespuestaIXNEZO;
        }

        /// <summary>
        /// Makes a value usable inside a file name. Null gives "". Each character from
        /// Path.GetInvalidFileNameChars is replaced by "_" through Split and Join, so "2.0/AT"
        /// becomes "2.0_AT". Adjacent invalid characters each produce their own underscore.
        /// </summary>
        private static string ParteNombreArchivo(string valor)
        {
            if (valor == null)
            {
                return "";
            }
            return string.Join("_", valor.Split(Path.GetInvalidFileNameChars()));
        }

        /// <summary>
        /// Builds the coverage list for a package code. The array starts at length 10 and is
        /// resized to 11 for "AM", 9 for "ES" and 6 for "BA". Each of these packages then fills
        /// exactly its slots: AM 0 to 10, ES 0 to 8, BA 0 to 5. Any other code keeps length 10,
        /// with only slots 0, 3, 4 and 5 filled and the rest null.
        /// </summary>
        public coverageInfo[] CoberturasPaquete(string Paquete)
        {
            coverageInfo[] array = new coverageInfo[10];
            if (Paquete == "AM")
            {
                Array.Resize(ref array, 11);
            }
            else if (Paquete == "ES")
            {
                Array.Resize(ref array, 9);
            }
            else if (Paquete == "BA")
            {
                Array.Resize(ref array, 6);
            }
            // RCP appears in every package with a sum insured of 3,000,000.
            array[0] = new coverageInfo();
            array[0].coverCode = "RCP";
            array[0].coverApplicable = "YES";
            array[0].sumInsured = 3000000m;
            array[0].sumInsuredSpecified = true;
            // RC with zero deductible and 3,000,000 insured, and GMO with 80,000, are added for
            // AM, ES and BA. Both branches set the same values.
            if (Paquete == "AM")
            {
                array[1] = new coverageInfo();
                array[1].coverCode = "RC";
                array[1].coverApplicable = "YES";
                array[1].deductible = 0m;
                array[1].deductibleSpecified = true;
                array[1].sumInsured = 3000000m;
                array[1].sumInsuredSpecified = true;
            }
            else if (Paquete == "ES" || Paquete == "BA")
            {
                array[1] = new coverageInfo();
                array[1].coverCode = "RC";
                array[1].coverApplicable = "YES";
                array[1].deductible = 0m;
                array[1].deductibleSpecified = true;
                array[1].sumInsured = 3000000m;
                array[1].sumInsuredSpecified = true;
            }
            if (Paquete == "AM")
            {
                array[2] = new coverageInfo();
                array[2].coverCode = "GMO";
                array[2].coverApplicable = "YES";
                array[2].sumInsured = 80000m;
                array[2].sumInsuredSpecified = true;
            }
            else if (Paquete == "ES" || Paquete == "BA")
            {
                array[2] = new coverageInfo();
                array[2].coverCode = "GMO";
                array[2].coverApplicable = "YES";
                array[2].sumInsured = 80000m;
                array[2].sumInsuredSpecified = true;
            }
            // SERVAS, DL and RCEXTR occupy slots 3 to 5 for every package. For "BA" these are its
            // last entries, since its array has length 6.
            array[3] = new coverageInfo();
            array[3].coverCode = "SERVAS";
            array[3].coverApplicable = "YES";
            array[4] = new coverageInfo();
            array[4].coverCode = "DL";
            array[4].coverApplicable = "YES";
            array[5] = new coverageInfo();
            array[5].coverCode = "RCEXTR";
            array[5].coverApplicable = "YES";
            // AM adds RT (deductible 10), DM (deductible 5), CRI (deductible 20), ACC (100,000
            // insured) and EXTRC, filling slots 6 to 10 of its 11-slot array.
            if (Paquete == "AM")
            {
                array[6] = new coverageInfo();
                array[6].coverCode = "RT";
                array[6].coverApplicable = "YES";
                array[6].deductible = 10m;
                array[6].deductibleSpecified = true;
                array[7] = new coverageInfo();
                array[7].coverCode = "DM";
                array[7].coverApplicable = "YES";
                array[7].deductible = 5m;
                array[7].deductibleSpecified = true;
                array[8] = new coverageInfo();
                array[8].coverCode = "CRI";
                array[8].coverApplicable = "YES";
                array[8].deductible = 20m;
                array[8].deductibleSpecified = true;
                array[9] = new coverageInfo();
                array[9].coverCode = "ACC";
                array[9].coverApplicable = "YES";
                array[9].sumInsured = 100000m;
                array[9].sumInsuredSpecified = true;
                array[10] = new coverageInfo();
                array[10].coverCode = "EXTRC";
                array[10].coverApplicable = "YES";
            }
            else if (Paquete == "ES")
            {
                // ES overwrites slot 5 with RCEXTR marked "NO", so the request lists it as not
                // applicable instead of omitting it. ES then adds RT, ACC and EXTRC in slots 6 to
                // 8.
                array[5] = new coverageInfo();
                array[5].coverCode = "RCEXTR";
                array[5].coverApplicable = "NO";
                array[6] = new coverageInfo();
                array[6].coverCode = "RT";
                array[6].coverApplicable = "YES";
                array[6].deductible = 10m;
                array[6].deductibleSpecified = true;
                array[7] = new coverageInfo();
                array[7].coverCode = "ACC";
                array[7].coverApplicable = "YES";
                array[7].sumInsured = 100000m;
                array[7].sumInsuredSpecified = true;
                array[8] = new coverageInfo();
                array[8].coverCode = "EXTRC";
                array[8].coverApplicable = "YES";
            }
            return array;
        }

        /// <summary>
        /// Completes the request with identity, vehicle and card data, and returns the same object
        /// it was given, modified in place. Without emission data, it fills these fields with fixed
        /// literal values. With emission data, it copies the customer's values and tokenizes the
        /// card. Both branches attach DetalleCobertura to the risk and add card info only when the
        /// payment mode is not Cash.
        /// </summary>
        public CotizarIXNEZOClass GetDetailCotIXNEZO(CotizarIXNEZOClass IXNEZOCot, EmisionEnvio DatosEnvioEmision)
        {
            if (DatosEnvioEmision == null)
            {
                IXNEZOCot.InfoRisk[0].VIN = "12345678912345678";
                IXNEZOCot.InfoRisk[0].licencePlate = "123ABC";
                // The plate state reuses the state ID already stored in the contact, so
                // InfoParty[0].contactInfo must be set before this call.
                IXNEZOCot.InfoRisk[0].plateIssueState = IXNEZOCot.InfoParty[0].contactInfo[0].state;
                IXNEZOCot.InfoRisk[0].RFV = "0";
                IXNEZOCot.InfoRisk[0].riskCoverageInfo = IXNEZOCot.DetalleCobertura;
                IXNEZOCot.InfoRisk[0].engineNumber = "0";
                IXNEZOCot.InfoParty[0].name = "NOMBRE";
                IXNEZOCot.InfoParty[0].fatherLastName = "PATERNO";
                IXNEZOCot.InfoParty[0].motherLastName = "MATERNO";
                IXNEZOCot.InfoParty[0].taxId = "ABCD123456789";
                IXNEZOCot.InfoParty[0].contactInfo[0].email = "cliente@correo.example";
                IXNEZOCot.InfoParty[0].contactInfo[0].phoneNumber = "5555555555";
                IXNEZOCot.InfoParty[0].contactInfo[0].street = "STREET";
                IXNEZOCot.InfoParty[0].contactInfo[0].houseNumber = "1000";
                IXNEZOCot.InfoParty[0].contactInfo[0].interiorNumber = "0";
                IXNEZOCot.InfoParty[1].name = "NOMBRE";
                IXNEZOCot.InfoParty[1].fatherLastName = "PATERNO";
                IXNEZOCot.InfoParty[1].motherLastName = "MATERNO";
                // startDate is set to default(DateTime), which is DateTime.MinValue.
                IXNEZOCot.InfoParty[0].startDate = default(DateTime);
                // When this is called from CotizacionIXNEZO without emission data, a non-Cash mode
                // only happens when FormaPago was "MENSUAL" and the VISA mode was chosen.
                if (IXNEZOCot.policyInfo1.paymentMode != paymentMode.Cash)
                {
                    IXNEZOCot.policyInfo.issuanceCardInfo = new cardInfo[1];
                    IXNEZOCot.policyInfo.issuanceCardInfo[0] = new cardInfo();
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].prioritySequenceNumber = "1";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].memberSince = "2020";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].cardNumber = "GFZGA2ZG6P4Z1286";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].expiryMonthYear = "05/28";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].firstName = "NOMBRE";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].fathersLastName = "PATERNO";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].mothersLastName = "MATERNO";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].bankCode = "2";
                    IXNEZOCot.policyInfo.issuanceCardInfo[0].inmediatePayment = "Y";
                }
                return IXNEZOCot;
            }
            FuncionesGenerales funcionesGenerales = new FuncionesGenerales();
            funcionesGenerales.LogSeguimientoFlujo("**Información de cliente en cotización para  Emision Ws linea 378**");
            DireccionIXNEZO direccionIXNEZO = new DireccionIXNEZO();
            // With emission data, the address is looked up again from the emission's own postal
            // code and colonia. Its state ID becomes the plate-issuing state.
            direccionIXNEZO = funcionesGenerales.getDireccion(DatosEnvioEmision.CPostal, DatosEnvioEmision.Colonia);
            // Vehicle serial, plate and engine number are copied directly from the emission data.
            IXNEZOCot.InfoRisk[0].VIN = DatosEnvioEmision.Serie;
            IXNEZOCot.InfoRisk[0].licencePlate = DatosEnvioEmision.Placas;
            IXNEZOCot.InfoRisk[0].engineNumber = DatosEnvioEmision.NoMotor;
            IXNEZOCot.InfoRisk[0].plateIssueState = Convert.ToInt32(direccionIXNEZO.IDEstado).ToString();
            IXNEZOCot.InfoRisk[0].RFV = "0";
            IXNEZOCot.InfoRisk[0].riskCoverageInfo = IXNEZOCot.DetalleCobertura;
            // Both parties get the same names. Tax ID, email, phone and street are written through
            // contactInfo[0], which both parties share by reference.
            IXNEZOCot.InfoParty[0].name = DatosEnvioEmision.Nombre;
            IXNEZOCot.InfoParty[0].fatherLastName = DatosEnvioEmision.ApellidoPaterno;
            IXNEZOCot.InfoParty[0].motherLastName = DatosEnvioEmision.ApellidoMaterno;
            IXNEZOCot.InfoParty[0].taxId = DatosEnvioEmision.RFC;
            IXNEZOCot.InfoParty[0].contactInfo[0].email = DatosEnvioEmision.Correo;
            IXNEZOCot.InfoParty[0].contactInfo[0].phoneNumber = DatosEnvioEmision.Celular;
            IXNEZOCot.InfoParty[0].contactInfo[0].street = DatosEnvioEmision.Calle;
            IXNEZOCot.InfoParty[0].contactInfo[0].houseNumber = DatosEnvioEmision.NumExterior;
            IXNEZOCot.InfoParty[0].contactInfo[0].interiorNumber = DatosEnvioEmision.NumInterior;
            IXNEZOCot.InfoParty[1].name = DatosEnvioEmision.Nombre;
            IXNEZOCot.InfoParty[1].fatherLastName = DatosEnvioEmision.ApellidoPaterno;
            IXNEZOCot.InfoParty[1].motherLastName = DatosEnvioEmision.ApellidoMaterno;
            IXNEZOCot.InfoParty[0].startDate = default(DateTime);
            // The quote ID from the emission data is sent as the policy number.
            IXNEZOCot.policyInfo1.policyNumber = DatosEnvioEmision.IdCotizacionIXNEZO;
            // For card payments, the card is exchanged for a token through the WsTokenIXNEZO
            // service. The token, not the card number, goes into issuanceCardInfo.
            if (IXNEZOCot.policyInfo1.paymentMode != paymentMode.Cash)
            {
                funcionesGenerales.LogSeguimientoFlujo("**Tokenizar Tarjeta IXNEZO linea 405**");
                WsTokenIXNEZO.TokenIXNEZOSoapClient tokenIXNEZOSoapClient = new WsTokenIXNEZO.TokenIXNEZOSoapClient();
                WsTokenIXNEZO.EnvioToken envioToken = new WsTokenIXNEZO.EnvioToken();
                WsTokenIXNEZO.RestToken restToken = new WsTokenIXNEZO.RestToken();
                envioToken.ApellidoMaterno = DatosEnvioEmision.ApellidoMTarjeta;
                envioToken.ApellidoPaterno = DatosEnvioEmision.ApellidoPTarjeta;
                envioToken.Nombre = DatosEnvioEmision.NombreTarjeta;
                envioToken.Email = DatosEnvioEmision.Correo;
                envioToken.MSI = DatosEnvioEmision.MSI;
                // Fechavencimiento is parsed with DateTime.Parse under the current culture and
                // formatted as month, slash, two-digit year. An unparsable value throws before any
                // service call.
                envioToken.FechaVencimiento = DateTime.Parse(DatosEnvioEmision.Fechavencimiento).ToString("MM/yy");
                envioToken.Tarjeta = DatosEnvioEmision.Tarjeta;
                // A failed tokenization is retried once with the same request. If the retry also
                // throws, the exception leaves this method.
                try
                {
                    restToken = tokenIXNEZOSoapClient.TokenizarIXNEZO(envioToken);
                }
                catch
                {
                    restToken = tokenIXNEZOSoapClient.TokenizarIXNEZO(envioToken);
                }
                tokenIXNEZOSoapClient.Close();
                IXNEZOCot.policyInfo.issuanceCardInfo = new cardInfo[1];
                IXNEZOCot.policyInfo.issuanceCardInfo[0] = new cardInfo();
                IXNEZOCot.policyInfo.issuanceCardInfo[0].prioritySequenceNumber = "1";
                IXNEZOCot.policyInfo.issuanceCardInfo[0].memberSince = "2020";
                // tokenClabe and banco from the token reply become the card number and the bank
                // code. The expiry is formatted again the same way as for the token request.
                IXNEZOCot.policyInfo.issuanceCardInfo[0].cardNumber = restToken.Token.tokenClabe;
                IXNEZOCot.policyInfo.issuanceCardInfo[0].expiryMonthYear = DateTime.Parse(DatosEnvioEmision.Fechavencimiento).ToString("MM/yy");
                IXNEZOCot.policyInfo.issuanceCardInfo[0].firstName = DatosEnvioEmision.NombreTarjeta;
                IXNEZOCot.policyInfo.issuanceCardInfo[0].fathersLastName = DatosEnvioEmision.ApellidoPTarjeta;
                IXNEZOCot.policyInfo.issuanceCardInfo[0].mothersLastName = DatosEnvioEmision.ApellidoMTarjeta;
                IXNEZOCot.policyInfo.issuanceCardInfo[0].bankCode = restToken.Token.banco;
                IXNEZOCot.policyInfo.issuanceCardInfo[0].inmediatePayment = "Y";
            }
            return IXNEZOCot;
        }

        /// <summary>
        /// Sends an express quote built entirely from fixed values: vehicle, customer, address,
        /// agent, the AM package and nine coverages. The reply is ignored, any failure is
        /// discarded, and the method always returns the empty string.
        /// </summary>
        public string CotizacionExpressIXNEZO()
        {
            CotizarIXNEZOClass cotizarIXNEZOClass = new CotizarIXNEZOClass();
            IXNEZOClass ixnezoClass = new IXNEZOClass();
            // Only InfoParty[0] is filled, so the express request has no driver party.
            cotizarIXNEZOClass.InfoRisk[0] = new riskInfo();
            cotizarIXNEZOClass.InfoParty[0] = new partyInfo();
            cotizarIXNEZOClass.InfoContact[0] = new contactInfo();
            cotizarIXNEZOClass.InfoAgent[0] = new agentInfo();
            cotizarIXNEZOClass.CoberturasIXNEZO[0] = new packageCoverInfo();
            // Slots 0 to 8 of DetalleCobertura are written, so that array must already hold at
            // least nine entries when CotizarIXNEZOClass is constructed.
            cotizarIXNEZOClass.DetalleCobertura[0] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[1] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[2] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[3] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[4] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[5] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[6] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[7] = new coverageInfo();
            cotizarIXNEZOClass.DetalleCobertura[8] = new coverageInfo();
            cotizarIXNEZOClass.Infoquickquote[0] = new quickQuoteInfo();
            
            string[] campaignCode = new string[1]
            {
                "DCTO-MAG19"
            };
            cotizarIXNEZOClass.IssuanceIXNEZO.productCode = productCode.Item1002;
            // typeOperation is ExpressQuote, and unlike CotizacionIXNEZO no detail step runs. No
            // identity or card data is added.
            cotizarIXNEZOClass.IssuanceIXNEZO.typeOperation = issuanceTypeOperation.ExpressQuote;
            cotizarIXNEZOClass.RequestIssuance.issuance = cotizarIXNEZOClass.IssuanceIXNEZO;
            // Start and expiry both take the current time.
            cotizarIXNEZOClass.policyInfo1.policyStartDate = DateTime.Now;
            cotizarIXNEZOClass.policyInfo1.policyExpiryDate = DateTime.Now;
            cotizarIXNEZOClass.policyInfo1.paymentMode = paymentMode.MasterCard;
            cotizarIXNEZOClass.policyInfo1.currency = currency.MXN;
            cotizarIXNEZOClass.policyInfo1.policyDurationUnit = policyDurationUnit.Days;
            cotizarIXNEZOClass.policyInfo1.campaignCode = campaignCode;
            cotizarIXNEZOClass.policyInfo1.policyStartDateSpecified = true;
            cotizarIXNEZOClass.policyInfo1.policyExpiryDateSpecified = true;
            cotizarIXNEZOClass.policyInfo1.currencySpecified = true;
            cotizarIXNEZOClass.policyInfo1.policyDurationUnitSpecified = true;
            cotizarIXNEZOClass.policyInfo1.paymentModeSpecified = true;
            cotizarIXNEZOClass.policyInfo.issuancePolicyInfo = cotizarIXNEZOClass.policyInfo1;
            cotizarIXNEZOClass.InfoRisk[0].subBranch = "A";
            cotizarIXNEZOClass.InfoRisk[0].vehicleType = "RESIDENTES";
            cotizarIXNEZOClass.InfoRisk[0].vehicleCode = "HOA006001";
            cotizarIXNEZOClass.InfoRisk[0].description = "";
            cotizarIXNEZOClass.InfoRisk[0].brand = "";
            cotizarIXNEZOClass.InfoRisk[0].versionCode = "6";
            cotizarIXNEZOClass.InfoRisk[0].model = "2009";
            cotizarIXNEZOClass.InfoRisk[0].lineCode = "1";
            cotizarIXNEZOClass.InfoRisk[0].use = "N";
            cotizarIXNEZOClass.InfoRisk[0].frequencyOfUse = "NA";
            cotizarIXNEZOClass.InfoRisk[0].zoneOfCirculation = "2";
            cotizarIXNEZOClass.InfoRisk[0].service = "PR";
            cotizarIXNEZOClass.InfoRisk[0].kmsrecorded = 0m;
            cotizarIXNEZOClass.InfoRisk[0].antiTheftDevice = "NONE";
            cotizarIXNEZOClass.InfoRisk[0].trailerUsed = "false";
            cotizarIXNEZOClass.InfoRisk[0].smallTrailerUsed = false;
            cotizarIXNEZOClass.InfoRisk[0].brandId = "H";
            cotizarIXNEZOClass.InfoRisk[0].deductibleType = deductibleType.variable;
            cotizarIXNEZOClass.policyInfo.issuanceRiskInfo = cotizarIXNEZOClass.InfoRisk;
            cotizarIXNEZOClass.InfoParty[0].partyCode = "CONTRATOMAG";
            cotizarIXNEZOClass.InfoParty[0].partyRole = "CONTRATO";
            cotizarIXNEZOClass.InfoParty[0].partyType = "I";
            cotizarIXNEZOClass.InfoParty[0].gender = "F";
            cotizarIXNEZOClass.InfoParty[0].dateofBirth = Convert.ToDateTime("1995-11-22");
            cotizarIXNEZOClass.InfoParty[0].isAlsoPolicyHolder = "Y";
            cotizarIXNEZOClass.InfoContact[0].contactType = "Permanent";
            cotizarIXNEZOClass.InfoContact[0].neighborhood = "2820";
            cotizarIXNEZOClass.InfoContact[0].city = "30";
            cotizarIXNEZOClass.InfoContact[0].state = "5";
            cotizarIXNEZOClass.InfoContact[0].postalCode = "25016";
            cotizarIXNEZOClass.InfoParty[0].contactInfo = cotizarIXNEZOClass.InfoContact;
            cotizarIXNEZOClass.policyInfo.issuanceCustomerInfo = cotizarIXNEZOClass.InfoParty;
            cotizarIXNEZOClass.InfoAgent[0].agentCode = "AGT00349792";
            cotizarIXNEZOClass.InfoAgent[0].mainAgent = "Y";
            cotizarIXNEZOClass.InfoAgent[0].participationPercentage = "100";
            cotizarIXNEZOClass.InfoAgent[0].cessionPercentage = 0m;
            cotizarIXNEZOClass.InfoAgent[0].cessionPercentageSpecified = true;
            cotizarIXNEZOClass.policyInfo.issuanceAgentInfo = cotizarIXNEZOClass.InfoAgent;
            cotizarIXNEZOClass.IssuanceIXNEZO.issuePolicyInfo = cotizarIXNEZOClass.policyInfo;
            cotizarIXNEZOClass.RequestIssuance.issuance.issuePolicyInfo = cotizarIXNEZOClass.policyInfo;
            cotizarIXNEZOClass.CoberturasIXNEZO[0].paymentFrequency = paymentFrequency.Cash;
            cotizarIXNEZOClass.CoberturasIXNEZO[0].package = "AM";
            // The coverages are set inline instead of through CoberturasPaquete, and they differ
            // from its AM list. RC is 1,000,000 and GMO is 40,000, RCADAP is included, and CRI,
            // ACC and EXTRC are absent.
            cotizarIXNEZOClass.DetalleCobertura[0].coverCode = "RCP";
            cotizarIXNEZOClass.DetalleCobertura[0].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[0].sumInsured = 3000000m;
            cotizarIXNEZOClass.DetalleCobertura[0].sumInsuredSpecified = true;
            cotizarIXNEZOClass.DetalleCobertura[1].coverCode = "RC";
            cotizarIXNEZOClass.DetalleCobertura[1].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[1].deductible = 0m;
            cotizarIXNEZOClass.DetalleCobertura[1].sumInsured = 1000000m;
            cotizarIXNEZOClass.DetalleCobertura[1].sumInsuredSpecified = true;
            cotizarIXNEZOClass.DetalleCobertura[2].coverCode = "GMO";
            cotizarIXNEZOClass.DetalleCobertura[2].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[2].sumInsured = 40000m;
            cotizarIXNEZOClass.DetalleCobertura[2].sumInsuredSpecified = true;
            cotizarIXNEZOClass.DetalleCobertura[3].coverCode = "SERVAS";
            cotizarIXNEZOClass.DetalleCobertura[3].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[4].coverCode = "DL";
            cotizarIXNEZOClass.DetalleCobertura[4].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[5].coverCode = "RCEXTR";
            cotizarIXNEZOClass.DetalleCobertura[5].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[6].coverCode = "RCADAP";
            cotizarIXNEZOClass.DetalleCobertura[6].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[7].coverCode = "RT";
            cotizarIXNEZOClass.DetalleCobertura[7].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[7].deductible = 10m;
            cotizarIXNEZOClass.DetalleCobertura[7].deductibleSpecified = true;
            cotizarIXNEZOClass.DetalleCobertura[8].coverCode = "DM";
            cotizarIXNEZOClass.DetalleCobertura[8].coverApplicable = "YES";
            cotizarIXNEZOClass.DetalleCobertura[8].deductible = 5m;
            cotizarIXNEZOClass.DetalleCobertura[8].deductibleSpecified = true;
            cotizarIXNEZOClass.CoberturasIXNEZO[0].riskCoverDetails = cotizarIXNEZOClass.DetalleCobertura;
            cotizarIXNEZOClass.RequestIssuance.issuance.packageCoverInfo = cotizarIXNEZOClass.CoberturasIXNEZO;
            cotizarIXNEZOClass.Infoquickquote[0].paymentFrequency = paymentFrequency.Cash;
            cotizarIXNEZOClass.Infoquickquote[0].package = "AM";
            cotizarIXNEZOClass.RequestIssuance.issuance.quickQuoteInfo = cotizarIXNEZOClass.Infoquickquote;
            cotizarIXNEZOClass.RequestCotIXNEZO.issuanceRequest = cotizarIXNEZOClass.RequestIssuance;
            // Applies the same process-wide TLS 1.2 setting as the quote path.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            try
            {
                integratorPortClient integratorPortClient = ixnezoClass.GenerarEndPoint();
                ChannelFactory<integratorPortChannel> channelFactory = new ChannelFactory<integratorPortChannel>("integratorBancsSoap");
                // The reply of getIssuanceDetails is not stored, and the catch below discards any
                // exception.
                integratorPortClient.getIssuanceDetails(cotizarIXNEZOClass.RequestIssuance);
                integratorPortClient.Close();
                channelFactory.Close();
            }
            catch (Exception)
            {
            }
            return "";
        }
    }
}
