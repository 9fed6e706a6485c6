using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("CanvasDesktopImaging.Tests")]
