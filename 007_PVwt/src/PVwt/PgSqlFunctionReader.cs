/*
 * Builds one procedure or function model per pg_proc row whose oid is among the passed ids, then
 * one parameter model per argument. The query comes from a template whose flags, set from the
 * server version, put constants in place of catalog columns an older server lacks. This keeps the
 * same 22 columns at the same positions on every version. Read sets the shared properties on both
 * kinds and the function-only ones only when the row is not a procedure. Return and argument types
 * stay as oid text for the later readers.
 */
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Reads the functions and procedures whose oids were passed in, with their parameters. The
	/// data types of the return value and of the parameters are read as type oids; the readers
	/// added after this one (DataTypeNameReader, FunctionReturnTypeReader) replace them with the
	/// type names. Rows come ordered by oid and parameters in argument order, as
	/// ParameterDefaultReader expects.
	/// </summary>
	internal class PgSqlFunctionReader : PgSqlObjectReader
	{
		public PgSqlFunctionReader(IList<long> objectIds)
			: base("Function", objectIds)
		{
		}

		public override string GetQuery(string name)
		{
			// These flags feed the template's if/else blocks, not the query's bound parameters.
			SortedList<string, object> sortedList = new SortedList<string, object>();
			FillParameters(sortedList);
			SetQueryParameter("ids", new List<long>(ObjectIds).ToArray());
			// prokind is there from 11, proparallel from 9.6, proleakproof from 9.2 and the
			// argument defaults from 8.4; older servers get constants in the same places.
			return QueryTemplate.Format("\r\nSELECT\r\n  pp.oid,\r\n  pp.proname,\r\n  pn.nspname,\r\n  pl.lanname,\r\n  pp.prosrc,\r\n  pp.probin,\r\n  pp.prosecdef,\r\n  pp.proretset,\r\n  pp.prorettype,\r\n  COALESCE(pp.proallargtypes, pp.proargtypes::OID[]) AS argtypes,\r\n  pp.proargmodes,\r\n  pp.proargnames,\r\n  {if(no_defaults)}0{else}pp.pronargdefaults{endif} AS nargdefaults,\r\n  pp.provolatile,\r\n  pp.proisstrict,\r\n  {if(no_leakproof)}FALSE{else}pp.proleakproof{endif} AS leakproof,\r\n  pp.procost,\r\n  pp.prorows,\r\n  pp.proconfig,\r\n  {if(no_parallel)}NULL{else}pp.proparallel{endif} AS parallel,\r\n  {if(no_kind)}CASE WHEN pp.proiswindow THEN 'w' ELSE 'f' END{else}pp.prokind{endif} AS kind,\r\n  pd.description\r\nFROM pg_proc pp\r\n  LEFT JOIN pg_namespace pn ON pn.oid = pp.pronamespace\r\n  LEFT JOIN pg_language pl ON pl.oid = pp.prolang\r\n  LEFT JOIN pg_description pd ON pd.objoid = pp.oid AND pd.classoid = 'pg_proc'::REGCLASS AND pd.objsubid = 0\r\nWHERE pp.oid = ANY(:ids)\r\nORDER BY pp.oid;", sortedList, '{', '}');
		}

		protected override void FillParameters(SortedList<string, object> parameters)
		{
			// Version numbers compare as 8040000 for 8.4. For example, a server numbered 9050000
			// gets no_parallel and no_kind true, but no_defaults and no_leakproof false.
			parameters.Add("no_defaults", Context.ServerInfo.ServerVersionNumber < 8040000);
			parameters.Add("no_leakproof", Context.ServerInfo.ServerVersionNumber < 9020000);
			parameters.Add("no_parallel", Context.ServerInfo.ServerVersionNumber < 9060000);
			parameters.Add("no_kind", Context.ServerInfo.ServerVersionNumber < 11000000);
			base.FillParameters(parameters);
		}

		public override void Read(IDataReader reader)
		{
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			string functionName = reader.GetString(1);
			// Column 20 is prokind, or before 11 a 'w'/'f' derived from proiswindow, so a
			// procedure ('p') is only ever seen on 11 and later.
			bool isProcedure = reader.GetChar(20) == 'p';
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add(isProcedure ? "Procedure" : "Function", functionName);
			// A function model is assigned to the procedure-model variable, which lets the shared
			// properties below be set through one variable for both kinds.
			PgSqlProcedureModel model = isProcedure ? new PgSqlProcedureModel(objectModelName, GetModelContext()) : new PgSqlFunctionModel(objectModelName, GetModelContext());
			model.ObjectId = reader.GetInt64(0);
			model.Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema);
			model.ParentUID = pgSqlSchemaModel.UID;
			model.RootUID = pgSqlSchemaModel.UID;
			model.DefinitionText = reader.GetString(4);
			model.Properties.SetProperty(PgSqlProcedureModel.LanguageProperty, reader.GetString(3));
			model.Properties.SetProperty(PgSqlProcedureModel.SecurityDefinerProperty, reader.GetBoolean(6));
			// Only whether any argument has a default is kept, not the count; before 8.4 the count
			// is always 0, so the flag is false.
			model.Properties.SetProperty(PgSqlProcedureModel.DefaultParameterValuesProperty, reader.GetInt32(12) > 0);
			model.Properties.SetProperty(PgSqlProcedureModel.BinaryPathProperty, reader.GetString(5));
			model.Properties.SetProperty(PgSqlProcedureModel.ReturnsSetProperty, reader.GetBoolean(7));
			// proconfig holds the function's SET options as a text array; when ParseArray gives
			// null, the property is left unset.
			string[] config = ParseArray(reader.GetString(18));
			if (config != null)
				model.Properties.SetProperty(PgSqlProcedureModel.ConfigParametersProperty, new List<string>(config));
			string comment = reader.GetString(21);
			if (!string.IsNullOrEmpty(comment))
				model.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);
			PgSqlFunctionModel function = model as PgSqlFunctionModel;
			if (function != null)
			{
				// The return type is kept by its oid until FunctionReturnTypeReader names it.
				function.DataType = CreateReference(reader.GetInt64(8).ToString(CultureInfo.InvariantCulture), DbObjectType.AllDataTypes, DbObjectReferenceType.DataType);
				// Procedures skip this block, so they get no return type, volatility, strictness,
				// cost, rows or parallel setting.
				function.Properties.SetProperty(PgSqlFunctionModel.VolatilityProperty, GetVolatility(reader.GetChar(13)));
				function.Properties.SetProperty(PgSqlFunctionModel.StrictProperty, reader.GetBoolean(14));
				function.Properties.SetProperty(PgSqlFunctionModel.LeakProofProperty, reader.GetBoolean(15));
				function.Properties.SetProperty(PgSqlFunctionModel.CostProperty, reader.GetDouble(16));
				function.Properties.SetProperty(PgSqlFunctionModel.RowsProperty, reader.GetDouble(17));
				// Codes GetParallelism does not know give a null parallelism.
				function.Properties.SetProperty(PgSqlFunctionModel.ParallelismProperty, GetParallelism(reader.GetChar(19)));
				function.Properties.SetProperty(PgSqlFunctionModel.WindowProperty, reader.GetChar(20) == 'w');
			}
			AddObject(model);
			// Runs after the UID and RootUID above are set, since each parameter copies them.
			ReadParameters(reader, model);
		}

		/// <summary>
		/// One parameter model per argument, in argument order, OUT and TABLE arguments included.
		/// </summary>
		private void ReadParameters(IDataReader reader, PgSqlProcedureModel function)
		{
			// argtypes is proallargtypes when present (every argument, OUT and TABLE included),
			// otherwise proargtypes cast to oid[]; a function without arguments gives no
			// parameters.
			string[] types = ParseArray(reader.GetString(9)) ?? new string[0];
			// modes and names may be null, for example when all arguments are IN or unnamed;
			// missing entries fall back to mode "i" and a null name.
			string[] modes = ParseArray(reader.GetString(10));
			string[] names = ParseArray(reader.GetString(11));
			// Bound to the function, so ParameterDefaultReader reaches the function's flags.
			IDbObjectReference functionReference = new DbObjectReference
			{
				Name = function.Name,
				ObjectType = function.Type,
				Parent = function.Parent,
				Location = function.Location,
				Object = function
			};
			for (int i = 0; i < types.Length; i++)
			{
				// For example, types {23,25} with modes {i,o} give an Input parameter and then an
				// Output one.
				string mode = modes != null && i < modes.Length ? modes[i] : "i";
				PgSqlParameterModel parameter = new PgSqlParameterModel(GetModelContext())
				{
					Name = names != null && i < names.Length ? names[i] : null,
					Parent = functionReference,
					ParentUID = function.UID,
					RootUID = function.RootUID,
					DataType = CreateReference(types[i], DbObjectType.AllDataTypes, DbObjectReferenceType.DataType),
					IsVariadic = mode == "v"
				};
				parameter.Direction = GetDirection(mode);
				AddObject(parameter);
			}
		}

		private static ParameterDirection GetDirection(string mode)
		{
			switch (mode)
			{
			// Both "o" (OUT) and "t" (TABLE column) map to Output, and "b" maps to InputOutput;
			// "i", "v" and anything else map to Input.
			case "o":
			case "t":
				return ParameterDirection.Output;
			case "b":
				return ParameterDirection.InputOutput;
			default:
				return ParameterDirection.Input;
			}
		}

		private static string GetVolatility(char value)
		{
			switch (value)
			{
			// 'i' means immutable and 's' stable; every other code, 'v' included, reads as
			// volatile.
			case 'i':
				return "immutable";
			case 's':
				return "stable";
			default:
				return "volatile";
			}
		}

		private static string GetParallelism(char value)
		{
			switch (value)
			{
			// 's', 'r' and 'u' map to safe, restricted and unsafe; any other value returns null.
			case 's':
				return "safe";
			case 'r':
				return "restricted";
			case 'u':
				return "unsafe";
			default:
				return null;
			}
		}
	}
}
