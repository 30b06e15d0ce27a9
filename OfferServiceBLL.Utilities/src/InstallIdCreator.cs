/*
 * Lazily creates one shared object whose InstallId starts as a random GUID string, so callers of
 * Instance get the same value.
 */
using System;

namespace OfferServiceBLL.Utilities
{
    public class InstallIdCreator
    {
        static InstallIdCreator _instance;
        public string InstallId { get; set; }

        /// <summary>
        /// Private, so objects come only through Instance.
        /// </summary>
        InstallIdCreator()
        {
            InstallId = Guid.NewGuid().ToString();
        }

        public static InstallIdCreator Instance
        {
            get
            {
                return _instance ?? ( _instance = new InstallIdCreator());
            }
        }
        
    }
}
