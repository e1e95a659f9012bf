/*
 * Holds an integer ID with an optional COUNTS value.
 */
using System;

namespace PrinoRex.SqlClient
{
    using System;

    public class TestLoade
    {
        public int ID { get; set; }
        public Nullable<int> COUNTS { get; set; }
    }
}
