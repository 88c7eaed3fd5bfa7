namespace Retail.BarcodePrinter { }
