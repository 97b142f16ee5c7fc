using System.Collections.Generic;

namespace App.Infrastructure
{
    /// <summary>
    /// The app's user: anonymous until a login gives it a name and the profile fields.
    /// </summary>
    public class User
    {
        #region Properties

        public string Username { get; set; }

        public Dictionary<string, string> Fields { get; set; }

        #endregion Properties

        #region Public Methods

        public bool IsAnonymous()
        {
            return string.IsNullOrEmpty(Username);
        }

        #endregion Public Methods
    }
}
