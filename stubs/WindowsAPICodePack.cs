// Stand-in for the Windows API Code Pack, which no registry here serves. FeedItem names these
// namespaces in its usings and calls nothing in them, so the namespaces alone are declared.
namespace Microsoft.WindowsAPICodePack.Shell
{
}
