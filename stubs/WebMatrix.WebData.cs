// Stand-in for WebMatrix.WebData, the ASP.NET Web Pages membership library (NuGet package
// Microsoft.AspNet.WebPages.WebData). That package is not to be had on these machines, nor is it in
// Debian's Mono. src/AccountModels.cs imports the namespace and calls nothing in it, so this file
// only declares the empty namespace, so that the import compiles.
namespace WebMatrix.WebData
{
}
