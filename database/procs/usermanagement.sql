-- Users, roles and rights (solletix.renromex.um, and Common.sp_srem_user_getObjectRef of MainPmis.getMenu).
-- Users -> UserRole -> Role -> RoleFunction (five rights) -> Function <- FunctionDetail.ObjectID (a screen's name).
-- Passwords are stored as Common.Encrypt gives them (Base64 of the UTF-8 text); the program sends them the same way.
-- Names (user, role, function, screen) compare without regard to case, as under SQL Server's default collation.

-- Log-in ---------------------------------------------------------------------------------------------------------

-- The user's id when name and password match, else 0.
CREATE FUNCTION common.sp_srem_login(susername varchar DEFAULT NULL,
    spass varchar DEFAULT NULL) RETURNS TABLE (iuserid integer) LANGUAGE sql AS $$
SELECT coalesce((SELECT userid FROM common.users WHERE lower(username) = lower($1) AND password = $2 ORDER BY userid LIMIT 1), 0)
$$;

-- The function a screen belongs to; no row when the screen is in none.
CREATE FUNCTION common.sp_srem_getfunctionbyobjectid(objectid varchar DEFAULT NULL) RETURNS TABLE (functionid integer) LANGUAGE sql AS $$
SELECT functionid FROM common.functiondetail WHERE lower(objectid) = lower($1) AND functionid IS NOT NULL ORDER BY functiondetailid LIMIT 1
$$;

-- The screens of one program ('P' PMIS) that the user's roles may read: the menu items MainPmis enables.
CREATE FUNCTION common.sp_srem_user_getobjectref(userid integer DEFAULT NULL,
    processtype varchar DEFAULT NULL) RETURNS TABLE (objectid varchar) LANGUAGE sql AS $$
SELECT DISTINCT d.objectid
FROM common.userrole ur
JOIN common.rolefunction rf ON rf.roleid = ur.roleid AND rf.isread
JOIN common.functiondetail d ON d.functionid = rf.functionid
WHERE ur.userid = $1 AND d.processtype = $2
$$;

-- Users ----------------------------------------------------------------------------------------------------------

CREATE FUNCTION common.sp_srem_user_getall() RETURNS SETOF common.users LANGUAGE sql AS $$
SELECT * FROM common.users ORDER BY username
$$;

CREATE FUNCTION common.sp_srem_user_getbyid(iuserid integer DEFAULT NULL) RETURNS SETOF common.users LANGUAGE sql AS $$
SELECT * FROM common.users WHERE userid = $1
$$;

-- 1 when the name is taken.
CREATE FUNCTION common.sp_srem_user_checkusername(username varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
SELECT CASE WHEN EXISTS (SELECT 1 FROM common.users WHERE lower(username) = lower($1)) THEN 1 ELSE 0 END
$$;

-- Result: the new user's id.
CREATE FUNCTION common.sp_srem_user_insert(username varchar DEFAULT NULL, password varchar DEFAULT NULL,
    fullname varchar DEFAULT NULL, address varchar DEFAULT NULL, phonenumber varchar DEFAULT NULL,
    email varchar DEFAULT NULL, description varchar DEFAULT NULL, positionid integer DEFAULT NULL,
    departmentid integer DEFAULT NULL, ma_gioitinh integer DEFAULT NULL, OUT result integer) LANGUAGE sql AS $$
INSERT INTO common.users (username, password, fullname, address, phonenumber, email, description, positionid, departmentid, ma_gioitinh)
VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10) RETURNING userid
$$;

CREATE FUNCTION common.sp_srem_user_update(INOUT userid integer DEFAULT NULL, username varchar DEFAULT NULL,
    password varchar DEFAULT NULL, fullname varchar DEFAULT NULL, address varchar DEFAULT NULL,
    phonenumber varchar DEFAULT NULL, email varchar DEFAULT NULL, description varchar DEFAULT NULL,
    positionid integer DEFAULT NULL, departmentid integer DEFAULT NULL, ma_gioitinh integer DEFAULT NULL) LANGUAGE sql AS $$
UPDATE common.users SET username = $2, password = $3, fullname = $4, address = $5, phonenumber = $6, email = $7,
    description = $8, positionid = $9, departmentid = $10, ma_gioitinh = $11
WHERE users.userid = $1;
SELECT $1
$$;

-- The user and the user's role links; rows of users deleted.
CREATE FUNCTION common.sp_srem_user_delete(userid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH links AS (DELETE FROM common.userrole WHERE userrole.userid = $1),
     gone AS (DELETE FROM common.users WHERE users.userid = $1 RETURNING 1)
SELECT count(*)::integer FROM gone
$$;

CREATE FUNCTION common.sp_srem_user_changepassword(userid integer DEFAULT NULL,
    newpassword varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH done AS (UPDATE common.users SET password = $2 WHERE users.userid = $1 RETURNING 1)
SELECT count(*)::integer FROM done
$$;

-- Roles of a user ------------------------------------------------------------------------------------------------

CREATE FUNCTION common.sp_srem_getrolebyuser(iuserid integer DEFAULT NULL) RETURNS TABLE (roleid integer, rolename varchar,
    description varchar) LANGUAGE sql AS $$
SELECT r.roleid, r.rolename, r.description FROM common.userrole ur JOIN common.role r ON r.roleid = ur.roleid
WHERE ur.userid = $1 ORDER BY r.rolename
$$;

-- The user's role links, to edit and save back through sp_srem_user_role_insert / _delete.
CREATE FUNCTION common.sp_srem_user_getrolebyuser(iuserid integer DEFAULT NULL) RETURNS TABLE (userroleid integer,
    userid integer, roleid integer, rolename varchar, description varchar) LANGUAGE sql AS $$
SELECT ur.userroleid, ur.userid, ur.roleid, r.rolename, r.description FROM common.userrole ur JOIN common.role r ON r.roleid = ur.roleid
WHERE ur.userid = $1 ORDER BY r.rolename
$$;

CREATE FUNCTION common.sp_srem_user_role_getall_byuserid(userid integer DEFAULT NULL) RETURNS TABLE (userroleid integer,
    userid integer, roleid integer, rolename varchar) LANGUAGE sql AS $$
SELECT ur.userroleid, ur.userid, ur.roleid, r.rolename FROM common.userrole ur JOIN common.role r ON r.roleid = ur.roleid
WHERE ur.userid = $1
$$;

-- The roles the user does not hold.
CREATE FUNCTION common.sp_srem_user_getnotinrolebyuser(iuserid integer DEFAULT NULL) RETURNS TABLE (roleid integer,
    rolename varchar, description varchar) LANGUAGE sql AS $$
SELECT r.roleid, r.rolename, r.description FROM common.role r
WHERE NOT EXISTS (SELECT 1 FROM common.userrole ur WHERE ur.roleid = r.roleid AND ur.userid = $1) ORDER BY r.rolename
$$;

-- Links the user to the role once; Result: the link's id.
CREATE FUNCTION common.sp_srem_user_role_insert(userid integer DEFAULT NULL, roleid integer DEFAULT NULL,
    OUT result integer) LANGUAGE plpgsql AS $$
BEGIN
    SELECT ur.userroleid INTO result FROM common.userrole ur WHERE ur.userid = $1 AND ur.roleid = $2 LIMIT 1;
    IF result IS NULL THEN
        INSERT INTO common.userrole (userid, roleid) VALUES ($1, $2) RETURNING userroleid INTO result;
    END IF;
END $$;

-- By the link's id, or by user and role.
CREATE FUNCTION common.sp_srem_user_role_delete(userroleid integer DEFAULT NULL, userid integer DEFAULT NULL,
    roleid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH gone AS (DELETE FROM common.userrole ur WHERE ur.userroleid = $1 OR (ur.userid = $2 AND ur.roleid = $3) RETURNING 1)
SELECT count(*)::integer FROM gone
$$;

-- Roles ----------------------------------------------------------------------------------------------------------

CREATE FUNCTION common.sp_srem_role_getall() RETURNS SETOF common.role LANGUAGE sql AS $$
SELECT * FROM common.role ORDER BY rolename
$$;

CREATE FUNCTION common.sp_srem_role_getbyid(roleid integer DEFAULT NULL) RETURNS SETOF common.role LANGUAGE sql AS $$
SELECT * FROM common.role WHERE roleid = $1
$$;

-- The users holding the role.
CREATE FUNCTION common.sp_srem_role_getinuser(roleid integer DEFAULT NULL) RETURNS TABLE (userroleid integer, userid integer,
    roleid integer, username varchar, fullname varchar) LANGUAGE sql AS $$
SELECT ur.userroleid, ur.userid, ur.roleid, u.username, u.fullname FROM common.userrole ur JOIN common.users u ON u.userid = ur.userid
WHERE ur.roleid = $1 ORDER BY u.username
$$;

-- The users not holding the role.
CREATE FUNCTION common.sp_srem_user_getnotinrole(iroleid integer DEFAULT NULL) RETURNS TABLE (userid integer,
    username varchar, fullname varchar) LANGUAGE sql AS $$
SELECT u.userid, u.username, u.fullname FROM common.users u
WHERE NOT EXISTS (SELECT 1 FROM common.userrole ur WHERE ur.userid = u.userid AND ur.roleid = $1) ORDER BY u.username
$$;

-- 1 when the name is taken.
CREATE FUNCTION common.sp_srem_role_checkrolename(rolename varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
SELECT CASE WHEN EXISTS (SELECT 1 FROM common.role WHERE lower(rolename) = lower($1)) THEN 1 ELSE 0 END
$$;

-- Result: the new role's id.
CREATE FUNCTION common.sp_srem_role_insert(rolename varchar DEFAULT NULL, description varchar DEFAULT NULL,
    OUT result integer) LANGUAGE sql AS $$
INSERT INTO common.role (rolename, description) VALUES ($1, $2) RETURNING roleid
$$;

-- RoleID comes back as sent; 0 when no such role.
CREATE FUNCTION common.sp_srem_role_update(INOUT roleid integer DEFAULT NULL, rolename varchar DEFAULT NULL,
    description varchar DEFAULT NULL) LANGUAGE sql AS $$
WITH done AS (UPDATE common.role SET rolename = $2, description = $3 WHERE role.roleid = $1 RETURNING role.roleid)
SELECT coalesce((SELECT roleid FROM done), 0)
$$;

-- The role with its user links and rights; rows of role deleted.
CREATE FUNCTION common.sp_srem_role_delete(roleid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH links AS (DELETE FROM common.userrole WHERE userrole.roleid = $1),
     rights AS (DELETE FROM common.rolefunction WHERE rolefunction.roleid = $1),
     gone AS (DELETE FROM common.role WHERE role.roleid = $1 RETURNING 1)
SELECT count(*)::integer FROM gone
$$;

-- Rights (RoleFunction) ------------------------------------------------------------------------------------------

-- Every right of every role the user holds.
CREATE FUNCTION common.sp_srem_user_getrolefunctions(iuserid integer DEFAULT NULL) RETURNS SETOF common.rolefunction LANGUAGE sql AS $$
SELECT rf.* FROM common.userrole ur JOIN common.rolefunction rf ON rf.roleid = ur.roleid WHERE ur.userid = $1
$$;

CREATE FUNCTION common.sp_srem_rolefunction_getbyid(irolefunctionid integer DEFAULT NULL) RETURNS SETOF common.rolefunction LANGUAGE sql AS $$
SELECT * FROM common.rolefunction WHERE rolefunctionid = $1
$$;

CREATE FUNCTION common.sp_srem_role_function_getpermission(roleid integer DEFAULT NULL,
    functionid integer DEFAULT NULL) RETURNS SETOF common.rolefunction LANGUAGE sql AS $$
SELECT * FROM common.rolefunction WHERE roleid = $1 AND functionid = $2 ORDER BY rolefunctionid LIMIT 1
$$;

-- A role's rights with the function names, to edit and save back through sp_srem_rolefunction_insert / _delete.
CREATE FUNCTION common.sp_srem_rolefunction_getbyrole(iroleid integer DEFAULT NULL) RETURNS TABLE (rolefunctionid integer,
    roleid integer, functionid integer, functionname varchar, iscreate boolean, isread boolean, isupdate boolean,
    isdelete boolean, isexecute boolean) LANGUAGE sql AS $$
SELECT rf.rolefunctionid, rf.roleid, rf.functionid, f.functionname, rf.iscreate, rf.isread, rf.isupdate, rf.isdelete, rf.isexecute
FROM common.rolefunction rf JOIN common.function f ON f.functionid = rf.functionid WHERE rf.roleid = $1 ORDER BY f.functionname
$$;

CREATE FUNCTION common.sp_srem_rolefunction_getall() RETURNS TABLE (rolefunctionid integer, roleid integer, rolename varchar,
    functionid integer, functionname varchar, iscreate boolean, isread boolean, isupdate boolean, isdelete boolean,
    isexecute boolean) LANGUAGE sql AS $$
SELECT rf.rolefunctionid, rf.roleid, r.rolename, rf.functionid, f.functionname, rf.iscreate, rf.isread, rf.isupdate, rf.isdelete, rf.isexecute
FROM common.rolefunction rf JOIN common.role r ON r.roleid = rf.roleid JOIN common.function f ON f.functionid = rf.functionid
ORDER BY r.rolename, f.functionname
$$;

-- The functions a role does not hold (two names in the code, one with RoleID, one with iRoleID).
CREATE FUNCTION common.sp_srem_rolefunction_getnotinrole(iroleid integer DEFAULT NULL) RETURNS SETOF common.function LANGUAGE sql AS $$
SELECT * FROM common.function f
WHERE NOT EXISTS (SELECT 1 FROM common.rolefunction rf WHERE rf.functionid = f.functionid AND rf.roleid = $1) ORDER BY f.functionname
$$;

CREATE FUNCTION common.sp_srem_rolefunction_getallnotinrole(roleid integer DEFAULT NULL) RETURNS SETOF common.function LANGUAGE sql AS $$
SELECT * FROM common.sp_srem_rolefunction_getnotinrole($1)
$$;

-- Saves one right: the row of that id, else the role's row for that function, else a new row. Result: its id.
CREATE FUNCTION common.sp_srem_rolefunction_insert(rolefunctionid integer DEFAULT NULL, roleid integer DEFAULT NULL,
    functionid integer DEFAULT NULL, iscreate boolean DEFAULT NULL, isread boolean DEFAULT NULL,
    isupdate boolean DEFAULT NULL, isdelete boolean DEFAULT NULL, isexecute boolean DEFAULT NULL,
    OUT result integer) LANGUAGE plpgsql AS $$
BEGIN
    SELECT rf.rolefunctionid INTO result FROM common.rolefunction rf
    WHERE rf.rolefunctionid = $1 OR (rf.roleid = $2 AND rf.functionid = $3) ORDER BY rf.rolefunctionid = $1 DESC LIMIT 1;
    IF result IS NULL THEN
        INSERT INTO common.rolefunction (roleid, functionid, iscreate, isread, isupdate, isdelete, isexecute)
        VALUES ($2, $3, $4, $5, $6, $7, $8) RETURNING rolefunction.rolefunctionid INTO result;
    ELSE
        UPDATE common.rolefunction rf SET roleid = $2, functionid = $3, iscreate = $4, isread = $5, isupdate = $6, isdelete = $7, isexecute = $8
        WHERE rf.rolefunctionid = result;
    END IF;
END $$;

-- One right by its id, or every right of a role.
CREATE FUNCTION common.sp_srem_rolefunction_delete(rolefunctionid integer DEFAULT NULL,
    roleid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH gone AS (DELETE FROM common.rolefunction rf WHERE rf.rolefunctionid = $1 OR rf.roleid = $2 RETURNING 1)
SELECT count(*)::integer FROM gone
$$;

-- Functions and the screens they cover (FunctionDetail) ----------------------------------------------------------

CREATE FUNCTION common.sp_srem_function_getbyid(ifunctionid integer DEFAULT NULL) RETURNS SETOF common.function LANGUAGE sql AS $$
SELECT * FROM common.function WHERE functionid = $1
$$;

-- 1 when the name is taken.
CREATE FUNCTION common.sp_srem_function_checkname(functionname varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
SELECT CASE WHEN EXISTS (SELECT 1 FROM common.function WHERE lower(functionname) = lower($1)) THEN 1 ELSE 0 END
$$;

-- Result: the new function's id (the FunctionID sent is not used: the id is an identity).
CREATE FUNCTION common.sp_srem_function_insert(functionid integer DEFAULT NULL, functionname varchar DEFAULT NULL,
    description varchar DEFAULT NULL, functiontype varchar DEFAULT NULL, processtype varchar DEFAULT NULL,
    OUT result integer) LANGUAGE sql AS $$
INSERT INTO common.function (functionname, description, functiontype, processtype) VALUES ($2, $3, $4, $5) RETURNING functionid
$$;

CREATE FUNCTION common.sp_srem_function_update(functionid integer DEFAULT NULL, functionname varchar DEFAULT NULL,
    description varchar DEFAULT NULL, functiontype varchar DEFAULT NULL,
    processtype varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH done AS (UPDATE common.function SET functionname = $2, description = $3, functiontype = $4, processtype = $5
    WHERE function.functionid = $1 RETURNING 1)
SELECT count(*)::integer FROM done
$$;

-- The function, the rights on it, and its screens' link to it; rows of function deleted.
CREATE FUNCTION common.sp_srem_function_delete(functionid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH screens AS (UPDATE common.functiondetail SET functionid = NULL WHERE functiondetail.functionid = $1),
     rights AS (DELETE FROM common.rolefunction WHERE rolefunction.functionid = $1),
     gone AS (DELETE FROM common.function WHERE function.functionid = $1 RETURNING 1)
SELECT count(*)::integer FROM gone
$$;

-- The screens of the function.
CREATE FUNCTION common.sp_srem_function_getfunctiondetailin(functionid integer DEFAULT NULL) RETURNS SETOF common.functiondetail LANGUAGE sql AS $$
SELECT * FROM common.functiondetail WHERE functionid = $1 ORDER BY functiondetailname
$$;

-- The screens in no function, which the function can take.
CREATE FUNCTION common.sp_srem_function_getfunctiondetailout(functionid integer DEFAULT NULL) RETURNS SETOF common.functiondetail LANGUAGE sql AS $$
SELECT * FROM common.functiondetail WHERE functionid IS NULL ORDER BY functiondetailname
$$;

CREATE FUNCTION common.sp_srem_function_adddetail(functionid integer DEFAULT NULL,
    functiondetailid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH done AS (UPDATE common.functiondetail SET functionid = $1 WHERE functiondetail.functiondetailid = $2 RETURNING 1)
SELECT count(*)::integer FROM done
$$;

CREATE FUNCTION common.sp_srem_function_removedetail(functionid integer DEFAULT NULL,
    functiondetailid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH done AS (UPDATE common.functiondetail SET functionid = NULL
    WHERE functiondetail.functiondetailid = $2 AND functiondetail.functionid = $1 RETURNING 1)
SELECT count(*)::integer FROM done
$$;

-- Departments (Department; QuanLyNSD/frmQuanTriNSD) ---------------------------------------------------------------

CREATE FUNCTION common.sp_srem_department_getall() RETURNS SETOF common.department LANGUAGE sql AS $$
SELECT * FROM common.department ORDER BY departmentname
$$;

-- 1 when the name is taken.
CREATE FUNCTION common.sp_srem_department_checkname(departmentname varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
SELECT CASE WHEN EXISTS (SELECT 1 FROM common.department WHERE lower(departmentname) = lower($1)) THEN 1 ELSE 0 END
$$;

-- Saves the department of that id when there is one (Department.Update sends it), else adds one. Result: its id.
CREATE FUNCTION common.sp_srem_department_insert(departmentid integer DEFAULT NULL, departmentname varchar DEFAULT NULL,
    description varchar DEFAULT NULL, OUT result integer) LANGUAGE plpgsql AS $$
BEGIN
    UPDATE common.department d SET departmentname = $2, description = $3 WHERE d.departmentid = $1
    RETURNING d.departmentid INTO result;
    IF result IS NULL THEN
        INSERT INTO common.department (departmentname, description) VALUES ($2, $3) RETURNING department.departmentid INTO result;
    END IF;
END $$;

CREATE FUNCTION common.sp_srem_department_update(departmentid integer DEFAULT NULL, departmentname varchar DEFAULT NULL,
    description varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH done AS (UPDATE common.department d SET departmentname = $2, description = $3 WHERE d.departmentid = $1 RETURNING 1)
SELECT count(*)::integer FROM done
$$;

-- The department; its users keep no department.
CREATE FUNCTION common.sp_srem_department_delete(departmentid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH users AS (UPDATE common.users u SET departmentid = NULL WHERE u.departmentid = $1),
     gone AS (DELETE FROM common.department d WHERE d.departmentid = $1 RETURNING 1)
SELECT count(*)::integer FROM gone
$$;
