[assembly: System.Reflection.AssemblyVersion("2.1.0.20")]
