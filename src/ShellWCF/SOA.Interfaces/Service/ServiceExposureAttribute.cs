/*
 * Marks an interface, at most once, with a URL and a Restful flag. Each constructor sets only some
 * of the two values; anything left unset keeps its field default, an empty url and restful false,
 * and both stay settable through the properties.
 */
using System;

namespace SOA.Service
{
    [AttributeUsage (AttributeTargets.Interface, AllowMultiple = false)]
    public class ServiceExposureAttribute : Attribute
    {
        private string url = "";
        private bool restful = false;

        public ServiceExposureAttribute (string url)
        {
            this.url = url;
        }

        public ServiceExposureAttribute (bool restful)
        {
            this.restful = restful;
        }

        public ServiceExposureAttribute (string url, bool restful)
        {
            this.url = url;
            this.restful = restful;
        }

        public string Url {
            get { return url; }
            set { url = value; }
        }
        
        public bool Restful {
            get { return restful; }
            set { restful = value; }
        }
    }
}
