/*
 * Prints the text behind each Planos property, optionally under a culture named on the command
 * line, to show which texts that culture resolves to.
 */
using System;
using System.Globalization;
using Dalrazo.B2B.ResourcesAlmacen;

// The first argument must be a culture name such as es-ES; an unknown name makes GetCultureInfo
// throw CultureNotFoundException before anything is printed.
if (args.Length > 0) Planos.Culture = CultureInfo.GetCultureInfo(args[0]);

// Each line pairs a property name with its text, so missing translations show up side by side.
Console.WriteLine($"AlmacenCodigo: {Planos.AlmacenCodigo}");
Console.WriteLine($"AlmacenDescripcion: {Planos.AlmacenDescripcion}");
Console.WriteLine($"AlmacenSenderoAlmacen: {Planos.AlmacenSenderoAlmacen}");
Console.WriteLine($"AlmacenSenderoArticulos: {Planos.AlmacenSenderoArticulos}");
Console.WriteLine($"AlmacenSenderoListado: {Planos.AlmacenSenderoListado}");
Console.WriteLine($"AlmacenStock: {Planos.AlmacenStock}");
Console.WriteLine($"AlmacenTitu: {Planos.AlmacenTitu}");
Console.WriteLine($"AlmacenTxtNombre: {Planos.AlmacenTxtNombre}");
Console.WriteLine($"AlmacenTxtPlanos: {Planos.AlmacenTxtPlanos}");
Console.WriteLine($"Busqueda: {Planos.Busqueda}");
Console.WriteLine($"SoloPlanos: {Planos.SoloPlanos}");
Console.WriteLine($"TxtBuscar: {Planos.TxtBuscar}");
Console.WriteLine($"TxtFiltro: {Planos.TxtFiltro}");
Console.WriteLine($"VerPlanos: {Planos.VerPlanos}");
