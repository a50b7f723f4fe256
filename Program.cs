// Creates the share manager, then shares every command-line path through its Instance.
new ShareManager();
foreach (string path in args)
    ShareManager.Instance.Share(path);
