/*
 * Implements SolneVik IFileSelect with Windows Forms dialogs, letting a caller pick a folder, one
 * or more existing files, or a file name that need not exist. Choices come back through ref
 * parameters. SelectDirOrFiles routes the mode to SelectDir or SelectFiles and records any
 * exception as ComAdapter's last-call exception instead of throwing; SelectDirOrFilesEx wraps it
 * for callers that take the result as a ref bool. File results return split into a directory in
 * path and bare file names in a new collection. CheckDirPath separately reports whether a path is
 * on a network and whether it exists.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// The interop implementation of file selection
	/// </summary>
    public class FileSelectAdapter: IFileSelect
    {
        private readonly OpenFileDialog _openFileDialog;
        private SaveFileDialog _saveFileDialog;
        private readonly FolderBrowserDialog _folderBrowserDialog;

        public FileSelectAdapter()
        {
            // The CheckFileExists value set here is overwritten before every show in SelectFiles.
            _openFileDialog = new OpenFileDialog {CheckFileExists = true};
            _saveFileDialog = new SaveFileDialog();
            _folderBrowserDialog = new FolderBrowserDialog {ShowNewFolderButton = true};
        }

        public void SelectDirOrFilesEx( SelectFIOModeType selectMode, bool selectMulti, bool warnIfNotExists, 
            ref string path, ref CSuperCollection selectedFiles, ref bool res )
        {
            res = SelectDirOrFiles(selectMode, selectMulti, warnIfNotExists, ref path, ref selectedFiles);
        }

        /// <summary>
        /// sfmDir opens the folder browser, sfmFileNotExisted a save dialog, and any other mode an
        /// open dialog. The result is false on cancel or on any exception; for example, a null
        /// selectedFiles throws in SelectFiles and ends here as a recorded NullReferenceException.
        /// </summary>
        public bool SelectDirOrFiles( SelectFIOModeType selectMode, bool selectMulti, bool warnIfNotExists, 
            ref string path, ref CSuperCollection selectedFiles )
        {
            var res = false;
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                res = selectMode == SelectFIOModeType.sfmDir ? 
                        SelectDir(warnIfNotExists, ref path) : 
                        SelectFiles(selectMode == SelectFIOModeType.sfmFileNotExisted, selectMulti, warnIfNotExists, ref path, ref selectedFiles);
            }
            catch ( Exception e )
            {
                ComAdapter.Instance.SetLastCallException(e);
                res = false;
            }
            return res;
        }

        private bool SelectDir( bool warnIfNotExists, ref string path )
        {
            // The incoming path preselects the folder; on cancel, path is left unchanged.
            _folderBrowserDialog.SelectedPath = path;
            if(_folderBrowserDialog.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            path = _folderBrowserDialog.SelectedPath;
            return true;
        }

        private bool SelectFiles( bool selNotExisted, bool selectMulti, bool warnIfNotExists, ref string path, ref CSuperCollection selectedFiles )
        {
            #pragma warning disable 168
            using( _saveFileDialog = new SaveFileDialog())
            {
                FileDialog dialog = _saveFileDialog;
                // A save dialog is used for names that need not exist and an open dialog
                // otherwise; only the open dialog gets the selectMulti setting.
                if(!selNotExisted)
                {
                    _openFileDialog.Multiselect = selectMulti;
                    dialog = _openFileDialog;
                }
                
                dialog.InitialDirectory = path;
                dialog.Filter = "All files (*.*)|*.*|txt files (*.txt)|*.txt";
                dialog.FilterIndex = 1;
                // A save dialog never requires the file to exist; an open dialog requires it only
                // when warnIfNotExists is true.
                dialog.CheckFileExists = selNotExisted? false: warnIfNotExists;
                dialog.CheckPathExists = warnIfNotExists;
                dialog.FileName = string.Empty;

                #pragma warning restore 168
                // Earlier choices are offered as an extra filter whose pattern joins the names
                // with semicolons; for example, a.txt and b.txt add |Previously selected:
                // |a.txt;b.txt. FilterIndex 1 still shows All files first, and a single earlier
                // file is also prefilled as the name.
                if(selectMulti)
                {
                    if(selectedFiles.count > 0)
                    {
                        var names = string.Empty;
                        for(int i=1; i <= selectedFiles.count; i++)
                        {
                            names += (i>1?";":"") + selectedFiles.item[i].ToString();
                        }
                        dialog.Filter += "|Previously selected: |" + names;    
                        if(selectedFiles.count == 1)
                        {
                            dialog.FileName = selectedFiles.item[1].ToString();
                        }
                    }
                }
                else
                {
                    // In single mode the first earlier file is prefilled, even when more were
                    // passed in.
                    if(selectedFiles.count > 0)
                    {
                        dialog.FileName = selectedFiles.item[1].ToString();    
                    }
                }

                // On cancel, path and selectedFiles keep the caller's values.
                if(dialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                // A fresh collection replaces the caller's, so earlier selections are dropped, not
                // merged.
                selectedFiles = (CSuperCollection) ComAdapter.NetAdapter.createCollection();
                
                path = string.Empty;
                
                if(selectMulti)
                {
                    foreach(var f in dialog.FileNames)
                    {
                        // path takes the directory of the first returned file only, and every file
                        // is stored by name without its directory.
                        if(string.IsNullOrEmpty(path))
                        {
                            path = Path.GetDirectoryName(f);
                        }
                        object file = Path.GetFileName(f);
                        selectedFiles.add(ref file, null, COLLECTION_ADD_OPTIONS.caoUpdateIfExist | COLLECTION_ADD_OPTIONS.caoSort, 268435457);
                    }
                }
                else
                {
                    // An empty FileName after OK leaves both path and the collection empty, yet
                    // the method still returns true.
                    if(!string.IsNullOrEmpty(dialog.FileName))
                    {
                        path = Path.GetDirectoryName(dialog.FileName);
                        object file = Path.GetFileName(dialog.FileName);
                        selectedFiles.add(ref file, null, COLLECTION_ADD_OPTIONS.caoUpdateIfExist | COLLECTION_ADD_OPTIONS.caoSort, 268435457);    
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// A path starting with \\ counts as a network share. Otherwise, a rooted path such as
        /// C:\data is classified by the drive type of its root C:\, and a relative path stays
        /// non-network. Any exception, such as one from a null path, is recorded, and the ref
        /// values may then keep what the caller passed.
        /// </summary>
        public void CheckDirPath( string path, ref bool isNetwork, ref bool isExists ) 
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                isNetwork = path.StartsWith(@"\\");
                if(!isNetwork && Path.IsPathRooted(path))
                {
                    var driveInfo = new DriveInfo(Path.GetPathRoot(path));
                    isNetwork = driveInfo.DriveType == DriveType.Network;
                }
                isExists = Directory.Exists(path);
            }
            catch(Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }        
	    }

   }
}
