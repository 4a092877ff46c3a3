/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
using System.Net.Http;
using System.Data.SqlClient;

public class UploadMyForm
{
    public UploadMyForm(){}
}
