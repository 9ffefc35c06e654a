/*
 * Shows an XPS sales list in the document viewer, loaded read-only when the window is built.
 */
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;
using System.Windows.Xps.Packaging;

namespace Midano.Learning
{
    /// <summary>
    /// PreviewWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class PreviewWindow : Window
    {
        public PreviewWindow()
        {
            InitializeComponent();

            // 外部リソースファイルをDocumentViewerにセットします
            var entry = Assembly.GetEntryAssembly();
            var exeFilePathName = entry.Location;
            // The file is looked up beside the running executable, as in <exe
            // folder>\Resources\売上一覧表.xps; opening throws if it is missing.
            var xpsFilePathName = Path.Combine( Path.GetDirectoryName(exeFilePathName), "Resources", "売上一覧表.xps");
            XpsDocument xpsDocument = new XpsDocument(xpsFilePathName, FileAccess.Read);
            documentViewer.Document = xpsDocument.GetFixedDocumentSequence();
        }
    }
}
