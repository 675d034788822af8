/*
 * Hands work to outside programs: it opens a website, file, report or a map for an address, or
 * starts a new email, and it also builds a Uri from a string.
 */
using System;

namespace Hedgehog.Core.Interfaces
{

    public interface IProcessLauncher
    {
        void OpenWebsite(string uriString);
        Uri CreateUri(string uriString);
        void NewEmail(string emailAddress);
        void NewEmail(string emailAddress, string contactName, string subject, string body);
        void OpenMapForAddress(string address);
        void OpenFile(string filePath);
        void OpenReport(string filePath);
    }
}
