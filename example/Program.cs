/*
 * Builds a channel preset from the first three command-line arguments, prints each value after its
 * element-name constant, then fills the confirm-delete message with the description.
 */
using System;
using WBFSManager.Data;
using WBFSManager.Properties;

namespace WBFSManager.Example
{
    public static class Program{
        public static void Main(string[] args){
            // Needs three arguments; fewer throw IndexOutOfRangeException.
            var preset = new ChannelPreset(args[0], args[1], args[2]);
            Console.WriteLine(ChannelPreset.DESCRIPTIONELEMENTNAME + ": " + preset.Description);
            Console.WriteLine(ChannelPreset.DOLFILENAMEELEMENTNAME + ": " + preset.DolFilePath);
            Console.WriteLine(ChannelPreset.ORIGINALTITLEIDELEMENTNAME + ": " + preset.OriginalTitleID);
            Console.WriteLine(string.Format(Resources.ConfirmDeleteStr, preset.Description));
        }
    }
}
