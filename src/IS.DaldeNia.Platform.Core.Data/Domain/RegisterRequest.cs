/*
 * Tracks one background request that fills DataSet with T objects, along with its id, thread,
 * status, count, request time, progress text and error.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class RegisterRequest<T> where T : DomainObject, new()
    {
        public List<T> DataSet;
        public Guid Id;
        public Thread Thread;
        public string ErrorMessage;
        public int Status;
        public int Count;
        public DateTime dateRequest;
        public string Progress;
    }
}
