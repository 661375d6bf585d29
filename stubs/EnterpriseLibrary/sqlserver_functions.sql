-- Stand-in for SQL Server's built-in functions that the program's SQL text calls (getdate, isnull, year), created in
-- PostgreSQL's schema public so that every role (pmis included, whose search_path holds public) resolves them.
-- Loaded first by database/setup.sh; safe to run again.

-- getdate(): the current local date and time (SQL Server's datetime).
create or replace function public.getdate() returns timestamp
    language sql stable as 'select statement_timestamp()::timestamp';

-- isnull(value, replacement): the replacement when value is null.
create or replace function public.isnull(anycompatible, anycompatible) returns anycompatible
    language sql immutable as 'select coalesce($1, $2)';

-- year(date): the year as an integer.
create or replace function public.year(timestamp) returns integer
    language sql immutable as 'select extract(year from $1)::integer';

-- tonumber(text): the number a text holds, as SQL Server converts a text column compared with a number; null when
-- the text is no number (the stand-in's rewriter wraps such a column in it).
create or replace function public.tonumber(text) returns numeric
    language sql immutable as $$select case when $1 ~ '^\s*[-+]?[0-9]+(\.[0-9]+)?\s*$' then trim($1)::numeric end$$;

grant execute on function public.getdate(), public.isnull(anycompatible, anycompatible), public.year(timestamp), public.tonumber(text) to public;
